/*
 * Holds query conditions for exams. The constructor pairs each property name with its operator
 * through InitProperty from Filter_Root, and a caller sets only the conditions it needs. Identity
 * has three forms: Id (Equal), IDs (In) and IdNotEqual (NotEqual). Name has an exact form and a
 * MoreMatch form. Mode and state each come as a single enum value (Equal) and as a list (In).
 * Creator, paper type, judge state, general state, currency, position, judger text and end time
 * can also be filtered.
 */
using System;
using System.Collections.Generic;
using BELDARIO.Exam.Enum;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 考试
    /// </summary>
    public class Filter_Exam : Filter_Root
    {

        public Filter_Exam()
        {
            // IDs is registered with In and IdNotEqual with NotEqual, so one exam can be excluded
            // while others are listed.
            InitProperty("Id", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("IDs", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ExamName", Framework.Model.Criterion.CriteriaOperator.Equal);
            // ExamName needs an exact Equal match, while ExamNameLike is registered with MoreMatch
            // for looser text matching.
            InitProperty("ExamNameLike", Framework.Model.Criterion.CriteriaOperator.MoreMatch);
            InitProperty("ExamState", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ExamMode", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("PaperType", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("JudgeState", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("State", Framework.Model.Criterion.CriteriaOperator.Equal); 
            // ExamEndTime and ExamEndTimeLessThan are both registered with LessThan, so both put
            // the same kind of bound on the end time.
            InitProperty("ExamEndTime", Framework.Model.Criterion.CriteriaOperator.LessThan);          
            // Judger_MM is a string matched with MoreMatch, not an id, so a caller passes the text
            // to look for.
            InitProperty("Judger_MM", Framework.Model.Criterion.CriteriaOperator.MoreMatch);

            // ExamModes and ExamStates are lists of enum values matched with In; the single-value
            // ExamMode and ExamState registered above use Equal.
            InitProperty("ExamModes", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("ExamStates", Framework.Model.Criterion.CriteriaOperator.In);
            InitProperty("IdNotEqual", Framework.Model.Criterion.CriteriaOperator.NotEqual);
            InitProperty("CreaterID", Framework.Model.Criterion.CriteriaOperator.Equal);
            InitProperty("ExamEndTimeLessThan", Framework.Model.Criterion.CriteriaOperator.LessThan);
            // Currency and Position take Enum_Currency and Enum_Position values, each matched with
            // Equal.
            InitProperty("Currency", Framework.Model.Criterion.CriteriaOperator.Equal); 
            InitProperty("Position", Framework.Model.Criterion.CriteriaOperator.Equal);

        }

        /// <summary>
        /// 主键
        /// </summary>
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// 主键集合
        /// </summary>
        public IEnumerable<int> IDs
        {
            // Declared as IEnumerable<int>, so any sequence of exam ids can be assigned.
            get;
            set;
        }
        public int? IdNotEqual
        {
            get;
            set;
        }

        public int? CreaterID { get; set; }

        /// <summary>
        /// 考试名
        /// </summary>
        public string ExamName
        {
            get;
            set;
        }

        /// <summary>
        /// 考试名
        /// </summary>
        public string ExamNameLike
        {
            get;
            set;
        }

        /// <summary>
        /// 考试状态
        /// </summary>
        public Enum_ExamState? ExamState
        {
            get;
            set;
        }

        /// <summary>
        /// 考试状态集合
        /// </summary>
        public List<Enum_ExamState> ExamStates
        {
            get;
            set;
        }

        /// <summary>
        /// 阅卷老师
        /// </summary>
        public string Judger_MM
        {
            get;
            set;
        }
        /// <summary>
        /// 考试方式
        /// </summary>
        public Enum_ExamMode? ExamMode
        {
            get;
            set;
        }
        public Enum_PaperType? PaperType
        {
            get;
            set;
        }
        public Enum_ExamJudgeState? JudgeState
        {
            get;
            set;
        }
        public Enum_State? State
        {
            get;
            set;
        }
        /// <summary>
        /// 考试截止时间
        /// </summary>
        public DateTime? ExamEndTime
        {
            get;
            set;
        }

        public DateTime? ExamEndTimeLessThan
        {
            get;
            set;
        }


        /// <summary>
        /// 考试方式
        /// </summary>
        public List<Enum_ExamMode> ExamModes
        {
            get;
            set;
        }

        public Enum_Currency? Currency { get; set; }
        public Enum_Position? Position { get; set; }
    }
}
