using System;
using System.Collections.Generic;
using Framework.Model;
namespace BELDARIO.Exam.Model.Entity
{
    /// <summary>
    /// Flat row that mixes problem, paper, exam, session, student and knowledge point fields. Every
    /// field is nullable except Difficulty, which defaults to 0.
    /// </summary>
    public class ResultStatistics : Entity_Root<ResultStatistics>
    {
        /// <summary>
        /// 题分数
        /// </summary>
        public Int32? ProblemScore { get; set; }

        /// <summary>
        /// 学生最高分
        /// </summary>
        public Int32? Score { get; set; }
        /// <summary>
        /// 判卷状态
        /// </summary>
        public Int32? JudgeState { get; set; }

        /// <summary>
        /// 试题ID
        /// </summary>
        public Int32? ProID{get;set;}
          /// <summary>
        /// 题型ID
        /// </summary>
        public Int32? ProbTypeID{get;set;}

        /// <summary>
        /// 客观题得分
        /// </summary>
        public Double? ObjScore { get; set; }
        /// <summary>
        /// 主观题得分
        /// </summary>
        public Double? SubScore { get; set; }
        /// <summary>
        /// 卷面总分
        /// </summary>
        public Int32? PaperScore { get; set; }

        /// <summary>
        /// 考试ID
        /// </summary>
        public Int32? ExamID { get; set; }

        /// <summary>
        /// 考试类型  0 模拟 1 正式
        /// </summary>
        public Int32? ExamMode { get; set; }
        /// <summary>
        /// 场次ID
        /// </summary>
        public Int32? ExamSessionID { get; set; }
        /// <summary>
        /// 学生是否已经交卷
        /// </summary>
        public Boolean? IsManulSubmit { get; set; }

       
        /// <summary>
        /// 卷面考试状态
        /// </summary>
        public Int32? SheetExamState { get; set; }
        /// <summary>
        /// 卷面交卷状态
        /// </summary>
        public Int32? SheetJudgeState { get; set; }
        /// <summary>
        ///物理场次考试状态
        /// </summary>
        public Int32? ExamState { get; set; }
        /// <summary>
        ///物理场次交卷状态
        /// </summary>
        public Int32? ExamJudgeState { get; set; }
        /// <summary>
        /// 生成试卷数
        /// </summary>
        public Int32? CreatedPaperCount { get; set; }
        /// <summary>
        /// 实考人数
        /// </summary>
        public Int32? ActualStudentCount { get; set; }
        /// <summary>
        /// 交卷人数
        /// </summary>
        public Int32? CompletedCount { get; set; }
        /// <summary>
        /// 考试场次数
        /// </summary>
        public Int32?  ExamSessionCount { get; set; }
        /// <summary>
        /// 试卷类型
        /// </summary>
        public Int32?  PaperType { get; set; }

        /// <summary>
        /// 试题状态
        /// </summary>
        public Int32?  ProblemState { get; set; }

        /// <summary>
        /// 卷面学生人数
        /// </summary>
        public Int32?  StudentCount { get; set; }

        /// <summary>
        /// 试卷方案
        /// </summary>
        public Int32?  PaperSolution { get; set; }

        /// <summary>
        /// 考点ID
        /// </summary>
        public Int32?  RoomID { get; set; }
        /// <summary>
        /// 场次人数
        /// </summary>
        public Int32? ExamSessionStudentCount { get; set; }
        /// <summary>
        /// 场次实考人数
        /// </summary>
        public Int32? ExamSessionActualStudentCount{ get; set; }

        /// <summary>
        /// 场次状态
        /// </summary>
        public Int32? ExamSessionState { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        public Int32? UserID { get; set; }
        /// <summary>
        /// 登录名
        /// </summary>
        public string user_name { get; set; }
        /// <summary>
        /// 学生班级ID
        /// </summary>
        public Int32? group_id { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string  idcard { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string nick_name { get; set; }
        /// <summary>
        /// 账号类型 1:管理 2:教师 3:学生
        /// </summary>
        public Int32? type { get; set; }
        /// <summary>
        /// 学生姓名
        /// </summary>
        public string XM { get; set; }
        /// <summary>
        /// 学号
        /// </summary>
        public string StudentNO { get; set; }
        /// <summary>
        /// 考试台位
        /// </summary>
        public int?  ClassNumber { get; set; }
        /// <summary>
        /// 卷面ID
        /// </summary>
        public Int32?  ProbInfoID { get; set; }
        /// <summary>
        /// 知识点ID
        /// </summary>
        public Int32? KPID { get; set; }

        /// <summary>
        /// 知识点名称
        /// </summary>
        public String KPName { get; set; }

        /// <summary>
        /// 难度
        /// </summary>
        public double Difficulty { get; set; }

        /// <summary>
        /// 题型ID
        /// </summary>
        public Int32? ProblemTypeID { get; set; }

        /// <summary>
        /// 题型名称
        /// </summary>
        public String ProblemTypeName { get; set; }

        /// <summary>
        /// 输入类型
        /// </summary>
        public int? InputType { get; set; }

        /// <summary>
        /// 试题类型状态
        /// </summary>
        public Int32? ProblemTypeState { get; set; }

        /// <summary>
        /// 学生是否已经交卷
        /// </summary>
        public Boolean? HasSubmit { get; set; }
    }

    /// <summary>
    /// Two rows are equal when StudentNO matches, so Distinct with this comparer keeps one row per
    /// student number. All other fields are ignored. Rows whose StudentNO is null all count as one
    /// student.
    /// </summary>
    public class SheetEqualityComparer : IEqualityComparer<ResultStatistics> 
    {
        public bool Equals(ResultStatistics r1, ResultStatistics r2)
        {
                // A null r1 or r2 throws NullReferenceException here.
                if (r1.StudentNO == r2.StudentNO)
                {
                    return true;
                }
            
            return false;
        }

        public int GetHashCode(ResultStatistics obj)
        {
            // A null StudentNO hashes to 0. This agrees with Equals, where two null numbers are
            // equal.
            return obj.StudentNO?.GetHashCode() ?? 0;
        }
    }

    /// <summary>
    /// Compares by KPID only. Two null KPIDs are equal, and Nullable hashing gives 0 for both, so
    /// rows with no knowledge point form one group.
    /// </summary>
    public class KPEqualityComparer : IEqualityComparer<ResultStatistics>
    {
        public bool Equals(ResultStatistics r1, ResultStatistics r2)
        {
            if (r1.KPID == r2.KPID)
            {
                return true;
            }
            return false;
        }
        public int GetHashCode(ResultStatistics obj)
        {
            return obj.KPID.GetHashCode();
        }
    }

    /// <summary>
    /// Compares by Id only; every other field is ignored.
    /// </summary>
    public class DetailsEqualityComparer : IEqualityComparer<ResultStatistics>
    {
        public bool Equals(ResultStatistics r1, ResultStatistics r2)
        {
            if (r1.Id == r2.Id)
            {
                return true;
            }
            return false;
        }
        public int GetHashCode(ResultStatistics obj)
        {
            return obj.Id.GetHashCode();
        }
    }

    /// <summary>
    /// Compares ProblemTypeID, not the problem's own ID, so rows from different problems of the
    /// same type are equal. ProbIDEqualityComparer compares ProID.
    /// </summary>
    public class ProblemEqualityComparer : IEqualityComparer<ResultStatistics>
    {
        public bool Equals(ResultStatistics r1, ResultStatistics r2)
        {
            if (r1.ProblemTypeID == r2.ProblemTypeID)
            {
                return true;
            }
            return false;
        }
        public int GetHashCode(ResultStatistics obj)
        {
            return obj.ProblemTypeID.GetHashCode();
        }
    }

    /// <summary>
    /// Compares ProID only. Null ProIDs are all equal to each other and hash to 0.
    /// </summary>
    public class ProbIDEqualityComparer : IEqualityComparer<ResultStatistics>
    {
        public bool Equals(ResultStatistics r1, ResultStatistics r2)
        {
            if (r1.ProID == r2.ProID)
            {
                return true;
            } 
            return false;
        }
        public int GetHashCode(ResultStatistics obj)
        {
            return obj.ProID.GetHashCode();
        }
    }

}
