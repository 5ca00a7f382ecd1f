using System;
using BELDARIO.Exam.Enum;
using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 考试大数据包类
    /// </summary>
    [Serializable]
    public class Package : Entity_Root<Package>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Package() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="ID">大数据包ID</param>
        public Package(int ID)
        {
            // Only the Id is set here; every other property stays null until it is filled in.
            base.Id = ID;
        }

        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamID { get; set; }

        /// <summary>
        /// 考场ID
        /// </summary>
        public int? ExamRoomID { get; set; }

        /// <summary>
        /// (强转之前的ID）学生ID(用于仅允许某考生打开数据包，若未指定则任意考生都可导入；
        ///用于在软件离线情况下，禁止非指定的考生使用该数据包中的考试内容；
        ///应与密钥对中的信息进行比较，当不匹配时禁止其登陆考试。)
        /// </summary>
        public int? UserID { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        public string UserPassWord { get; set; }

        /// <summary>
        /// 考试密码
        /// </summary>
        [Extend]
        public string ExamPassword
        {
            // Read-only, so a value can reach this property only through DESKey.
            get
            {
                // ExamPassword has no setter and returns DESKey as is, so changing DESKey also
                // changes the exam password. It reads null whenever no key has been stored.
                return DESKey;
            }
        }

        /// <summary>
        /// 对称加密的初始化向量
        ///  存之前先转化为Base64编码字符串,获取后先执行Base64解码转为字节数组
        /// </summary>
        public byte[] DESIV { get; set; }

        /// <summary>
        /// 对称加密的密钥
        /// </summary>
        public string DESKey { get; set; }

        /// <summary>
        /// 本地公钥
        /// </summary>
        public string LocalPubKey { get; set; }

        /// <summary>
        /// 本地私钥
        /// </summary>
        public string LocalPriKey { get; set; }

        /// <summary>
        /// 对方公钥
        /// </summary>
        public string RemotePubKey { get; set; }

        /// <summary>
        /// 考试数据包名称
        /// </summary>
        public string ExamPackageName { get; set; }

        /// <summary>
        /// 考试数据包哈希码
        /// </summary>
        public string ExamPackageHashCode { get; set; }

        /// <summary>
        /// 考试结果数据包名称
        /// </summary>
        public string ExamResultPackageName { get; set; }

        /// <summary>
        /// 考试结果数据包哈希码
        /// </summary>
        public string ExamResultPackageHashCode { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime? UpLoadTime { get; set; }

        /// <summary>
        /// 下载时间
        /// </summary>
        public DateTime? DownLoadTime { get; set; }

        /// <summary>
        /// 生成状态
        /// </summary>
        public Enum_DataPackageState? GenerateState { get; set; }

        /// <summary>
        /// 导入状态
        /// </summary>
        public Enum_DataPackageState? ImportState { get; set; }

        /// <summary>
        /// 考试数据大小
        /// </summary>
        public long? ExamPackageSize { get; set; }

        /// <summary>
        /// 结果数据大小
        /// </summary>
        public long? ResultPackageSize { get; set; }

        /// <summary>
        /// 上传状态
        /// </summary>
        public Enum_TransState? UploadState { get; set; }

        /// <summary>
        /// 下载状态
        /// </summary>
        public Enum_TransState? DownloadState { get; set; }

        /// <summary>
        /// 是否开放
        /// </summary>
        public bool? IsOpen { get; set; }
    }
}
