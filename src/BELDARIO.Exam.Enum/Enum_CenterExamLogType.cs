using System;

namespace BELDARIO.Exam.Enum
{
    /// <summary>
    /// Values run without gaps from 0 to 11, so the default is DownLoadExamPackage. Submit logs
    /// answering questions, while HandIn logs handing in the paper; keep the two apart when writing
    /// logs.
    /// </summary>
    [Serializable]
    public enum Enum_CenterExamLogType : int
    {
        /// <summary>
        /// 下载考务数据包日志
        /// </summary>
         [System.ComponentModel.Description("下载考务数据包")]
        DownLoadExamPackage=0,
        /// <summary>
        /// 导入考务数据包日志
        /// </summary>
         [System.ComponentModel.Description("导入考务数据包")]
        ImportExamPackage=1,
        /// <summary>
        /// 开启考试日志
        /// </summary>
         [System.ComponentModel.Description("开启考试")]
        OpenExam=2,
        /// <summary>
        /// 导出结果数据包
        /// </summary>
         [System.ComponentModel.Description("导出结果数据包")]
        ExportResultPackage=3,
        /// <summary>
        /// 上传结果数据包
        /// </summary>
         [System.ComponentModel.Description("上传结果数据包")]
        UploadResultPackage=4,
        /// <summary>
        /// 延时日志
        /// </summary>
         [System.ComponentModel.Description("延时")]
        TimeDelay=5,
        /// <summary>
        /// 舞弊日志
        /// </summary>
         [System.ComponentModel.Description("舞弊")]
        Cheat=6,
        /// <summary>
        /// 答题日志
        /// </summary>
         [System.ComponentModel.Description("答题")]
        Submit=7,
        /// <summary>
        /// 交卷日志
        /// </summary>
         [System.ComponentModel.Description("交卷")]
        HandIn=8,

        /// <summary>
        /// 换机日志
        /// </summary>
        [System.ComponentModel.Description("换机")]
        ChangeMachine = 9,
        /// <summary>
        /// 登录日志
        /// </summary>
        [System.ComponentModel.Description("登录")]
        Login = 10,
        /// <summary>
        /// 进入考试日志
        /// </summary>
        [System.ComponentModel.Description("进入考试")]
        EnterExam = 11
    }
}
