/*
 * Holds query conditions for exam-student records. The constructor pairs each property name with
 * its operator through InitProperty from Filter_Root. Exam, user, class, exam room, exam center
 * and school each have a single Equal form and a plural In form. Admission-ticket number, student
 * number, exam password and parent school id are matched only with Equal. A caller sets just the
 * properties it needs, for example ExamID alone to list one exam's students.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    /// <summary>
    /// 考试学生
    /// </summary>
    public class Filter_ExamStudent : Filter_Root
    {

        public Filter_ExamStudent()
        {
            // ExamID/ExamIDs and UserID/UserIDs pair an Equal form with an In form for the same
            // column.
            InitProperty("ExamID", CriteriaOperator.Equal);
            InitProperty("ExamIDs", CriteriaOperator.In);
            InitProperty("UserID", CriteriaOperator.Equal);
            InitProperty("UserIDs", CriteriaOperator.In);
            // TestCardNum, ExamPassWord and StudentNum are strings matched with Equal, so only
            // exact text selects a row.
            InitProperty("TestCardNum", CriteriaOperator.Equal);
            InitProperty("ExamPassWord", CriteriaOperator.Equal);
            InitProperty("ClassId", CriteriaOperator.Equal);
            InitProperty("ClassIds", CriteriaOperator.In);
            InitProperty("ExamRoomID", CriteriaOperator.Equal);
            InitProperty("ExamCenterID", CriteriaOperator.Equal);
            InitProperty("SchoolID", CriteriaOperator.Equal);
            // ExamRoomIDs, ExamCenterIDs and SchoolIds are the In forms of the single-id Equal
            // conditions registered above.
            InitProperty("ExamRoomIDs", CriteriaOperator.In);
            InitProperty("ExamCenterIDs", CriteriaOperator.In);
            InitProperty("SchoolIds", CriteriaOperator.In);
            InitProperty("StudentNum", CriteriaOperator.Equal);
            // SchoolParentId is matched with Equal and has no list form.
            InitProperty("SchoolParentId", CriteriaOperator.Equal);
        }

        /// <summary>
        /// 考试标识
        /// </summary>
        public int? ExamID
        {
            get;
            set;
        }
        /// <summary>
        /// 考试标识
        /// </summary>
        public List<int> ExamIDs
        {
            get;
            set;
        }

        /// <summary>
        /// 用户标识
        /// </summary>
        public int? UserID
        {
            get;
            set;
        }

        /// <summary>
        /// 用户标识
        /// </summary>
        public List<int> UserIDs
        {
            get;
            set;
        }

        /// <summary>
        /// 准考证号
        /// </summary>

        public string TestCardNum
        {
            get;
            set;
        }

        /// <summary>
        /// 学号
        /// </summary>

        public string StudentNum
        {
            get;
            set;
        }

        /// <summary>
        /// 考试密码
        /// </summary>
        public string ExamPassWord
        {
            get;
            set;
        }

        /// <summary>
        /// 考场标识
        /// </summary>
        public int? ExamRoomID{
            get;
            set;
        }

        /// <summary>
        /// 考点标识
        /// </summary>
        public int? ExamCenterID{
            get;
            set;
        }

        /// <summary>
        /// 考场标识
        /// </summary>
        public List<int> ExamRoomIDs
        {
            get;
            set;
        }

        /// <summary>
        /// 考点标识
        /// </summary>
        public List<int> ExamCenterIDs
        {
            get;
            set;
        }
        /// <summary>
        /// 学校ID
        /// </summary>
        public int? SchoolID
        {
            get;
            set;

        }
        public int? ClassId
        {
            get;
            set;
        }
        /// <summary>
        /// Declared as IEnumerable&lt;int&gt;, unlike the List&lt;int&gt; used by the other id sets
        /// here, so any sequence of class ids can be assigned.
        /// </summary>
        public IEnumerable<int> ClassIds
        {
            get;
            set;
        }
        public List<int> SchoolIds
        {
            get;
            set;
        }
        public int? SchoolParentId { get; set; }
    }
}
