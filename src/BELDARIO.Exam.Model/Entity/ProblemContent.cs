using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// 问题内容或简述
    ///     题干  (不同的题型有不同的数据信息)
    /// </summary>
    public class ProblemContent: Entity_Root<ProblemContent>
    {
        /// <summary>
        /// 题目ID
        /// </summary>
        public int? ProblemID { get; set; }

        /// <summary>
        /// 题目内容（客户端使用）
        /// </summary>
        public string ProContentText { get; set; }
                
        /// <summary>
        /// 不同题型不同的内容结构，对应上面的ProContentText
        /// </summary>
        public byte[] Content { get; set; }

        /// <summary>
        /// 题目文本内容（客户端使用）
        /// </summary>
        public byte[] ProDetail { get; set; }

        /// <summary>
        /// 题目文本内容（客户端使用）
        /// </summary>
        public string ProDetailText { get; set; }

        /// <summary>
        /// 评分标准项数量
        /// </summary>
        public int? JudgeStandardCount { get; set; }

        /// <summary>
        /// 评分标准
        /// </summary>
        public byte[] JudgeStandard { get; set; }
        
        /// <summary>
        /// 上传文件扩展名
        /// </summary>
        public string UploadFileExtensionName { get; set; }
        
        /// <summary>
        /// 下载文件扩展名
        /// </summary>
        public string DownLoadFileExtensionName { get; set; }

        /// <summary>
        /// 上传文件和下载文件是否相同
        /// </summary>
        public bool? IsUploadFileSameWithDownloadFile { get; set; }
        
        /// <summary>
        /// 指纹码Md5_Android（题干+标准答案+解析三个文件内容的哈希码）
        /// </summary>
        public string FingerPrintCode { get; set; }

        /// <summary>
        /// 客观题答案内容（answer.bin）
        /// </summary>
        public byte[] AnswerBin { get; set; }
    }
}
