using Framework.Model;

namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Imported question or paper row. Unlike the other entities, it derives from the non-generic
    /// Entity_Root. Content, answer and judging standard are each held twice, as bytes and as text.
    /// </summary>
    public class WordProblem : Entity_Root
    {
        /// <summary>
        /// 导入人
        /// </summary>
        public int? ImporterId { get; set; }
        /// <summary>
        /// 试题内容
        /// </summary>
         public byte[] ProContent { get; set; }
         /// <summary>
         /// Text form of ProContent. Nothing in this class keeps the two in step, so either can be
         /// set without the other.
         /// </summary>
         public string ProContentText { get; set; }

        /// <summary>
        /// 试题指纹:能标示试题的唯一性
        /// </summary>
        public string FingerPrintCode { get; set; }
        /// <summary>
        /// 参考程序
        /// </summary>
         public byte[] Answer { get; set; }
        /// <summary>
        /// 答案文本
        /// </summary>
        public string AnswerText { get; set; }
        /// <summary>
        /// 试题类型
        /// </summary>
        public string ProTypeName { get; set; }
        /// <summary>
        /// 难度
        /// </summary>
        public double? Difficulty { get; set; }
        /// <summary>
        /// 知识点代码
        /// </summary>
        public string KPCodes { get; set; }
        /// <summary>
        /// 评分标准
        /// </summary>
         public byte[] JudgeStandard { get; set; }
        /// <summary>
        /// 评分标准文本
        /// </summary>
        public string JudgeStandardText { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public byte[] ProAttach{get;set;}
        /// <summary>
        /// 附件名
        /// </summary>
        public  string AttachFileName { get; set; }
        /// <summary>
        /// 试题上传文件后缀
        /// </summary>
        public string UploadFileEx{get;set;}
        /// <summary>
        /// 试题下载文件后缀
        /// </summary>
        public string DownloadFileEx{get;set;}
        /// <summary>
        /// 上传文件与下载的是否一样
        /// </summary>
        public bool? FileDownUpSame{get;set;}
        /// <summary>
        /// 试题审核人
        /// </summary>
        public string Auditor { get; set; }

        /// <summary>
        /// 试题作者
        /// </summary>
        public string Author{
            get;set;
        }
         /// <summary>
        /// 扩展属性
        /// </summary>                
        public string ExtendInfo{get;set;}
        /// <summary>
        /// 是否是卷表
        /// </summary>
        public bool? IsPaper { get; set; }
       
        /// <summary>
        /// Double here, while Problem.Score is Int32, so fractional paper scores survive only in
        /// this class.
        /// </summary>
        [ExtendAttribute]
        public double? PaperScore { get; set; }
       
        /// <summary>
        /// 试卷名
        /// </summary>
        public string PaperName { get; set; }

    }
}
