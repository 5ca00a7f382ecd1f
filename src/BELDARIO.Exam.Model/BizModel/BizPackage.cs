using System;
using System.Collections.Generic;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.BizModel
{
    /// <summary>
    /// 答题卡详细信息
    /// </summary>
    [Serializable]
    public class AnswerSheetInfo
    {
        /// <summary>
        /// 答题卡 
        /// </summary>
        public AnswerSheet AnswerSheet { get; set; }
        /// <summary>
        /// 答题卡详细信息
        /// </summary>
        public List<AnswerSheetDetail> AnswerSheetDetail { get; set; }
    }

    /// <summary>
    /// 场次详细信息
    /// </summary>
    [Serializable]
   public class ExamSessionInfo
    {
        /// <summary>
        /// 场次数据 
        /// </summary>
        public ExamSession ExamSession{get;set;}
        /// <summary>
        /// 场次下所有答题卡
        /// </summary>
        public List<AnswerSheetInfo> AnswerSheetInfos{get;set;}
    }

    /// <summary>
    /// 考试详细信息
    /// </summary>
    [Serializable]
    public class ExamInfo
    {
        /// <summary>
        /// ExamSessions starts as an empty list, so sessions can be added at once. The other list
        /// properties in these classes start null.
        /// </summary>
        public ExamInfo()
        {
            ExamSessions = new List<ExamSessionInfo>();
        }
        /// <summary>
        /// 考试数据
        /// </summary>
        public Exams Exam { get; set; }
        /// <summary>
        /// 场次
        /// </summary>
        public List<ExamSessionInfo> ExamSessions { get; set; }
    }

   /// <summary>
   /// [Serializable] serializes fields, so the name is stored through _packageName rather than
   /// through the property.
   /// </summary>
   [Serializable]
   public class ExamPackage
   {
       public ExamPackage()
       {
           // Each new package gets a fresh 32-character hexadecimal name: format "N" drops the
           // hyphens.
           _packageName = Guid.NewGuid().ToString("N");
       }
      private string _packageName=null;
       public string PackageName
       {
           get { return _packageName; }
           // The setter can replace the generated name. Nothing here checks the new value for null
           // or uniqueness.
           set { _packageName = value; }
       }
        /// <summary>
        /// 考试数据
        /// </summary>
      public ExamInfo ExamInfo { get; set; }

      /// <summary>
      /// 部署到结果包的考点数据
      /// </summary>
      public ExamCenter ExamCenterInfo { get; set; }

      /// <summary>
      /// 部署到结果包的考场数据
      /// </summary>
      public ExamRoom ExamRoomInfo { get; set; }

      /// <summary>
      /// 部署到结果包的试题数据
      /// </summary>
      public List<Problem> ProblemsInfo { get; set; }

      /// <summary>
      /// 部署到结果包的学生数据
      /// </summary>
      public IEnumerable<ExamStudent> ExamStudents{get;set;}

      /// <summary>
      /// 部署到结果包的教师数据
      /// </summary>
      public List<UserInfo> TeachersInfo{get;set;}

      /// <summary>
      /// 部署到结果包的试题类型数据
      /// </summary>
      public List<ProblemType> ProblemTypeInfo{get;set;}

      /// <summary>
      /// 部署到结果包的考试教师数据
      /// </summary>
      public List<BigExamAdmin> Admins { get;set;}

      /// <summary>
      /// 部署到结果包的试卷数据
      /// </summary>
      public Package Package { get; set; }
    }

   [Serializable]
   public class BizCenterExamLog
   {
       public string OperationInfo { get; set; }
   }
}
