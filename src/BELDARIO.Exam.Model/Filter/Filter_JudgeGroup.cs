/*
 * Declares three filters that each register their conditions in the constructor through
 * InitProperty. The first filters judge groups by exam, name and leader, and can exclude one ID.
 * The second filters the bindings between judge groups and knowledge points. The third filters the
 * bindings between judge groups and users. The two binding filters share the same single-group and
 * group-list pair, with EqualTo for the single ID and In for the list.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_JudgeGroup : Filter_Root
    {
        public Filter_JudgeGroup()
        {
            InitProperty("ExamID", CriteriaOperator.EqualTo);
            InitProperty("Name", CriteriaOperator.EqualTo);
            InitProperty("GroupLeaderUserID", CriteriaOperator.EqualTo);
            // Id_NE uses NotEqualTo, so setting it to 12 leaves out the group with ID 12, for
            // example when checking other groups for a duplicate name.
            InitProperty("Id_NE", CriteriaOperator.NotEqualTo);
        }

        public int? GroupLeaderUserID { get; set; }

        public int? ExamID { get; set; }

        public int? Id_NE { get; set; }

        public string Name { get; set; }
    }

    public class Filter_JudgeGroupAndKpBindinfos : Filter_Root
    {
        public Filter_JudgeGroupAndKpBindinfos()
        {
            InitProperty("JudgeGroupID", CriteriaOperator.EqualTo);
            // JudgeGroupIDs uses In, so a list such as {3, 8} matches bindings of either group.
            InitProperty("JudgeGroupIDs", CriteriaOperator.In);
            InitProperty("ExamID", CriteriaOperator.EqualTo);
        }

        /// <summary>
        /// 考试ID
        /// </summary>
        public int? ExamID { get; set; }

        /// <summary>评卷组ID</summary>
        public int? JudgeGroupID { get; set; }

        public List<int> JudgeGroupIDs { get; set; }
    }

    public class Filter_JudgeGroupAndUserBindinfos : Filter_Root
    {
        public Filter_JudgeGroupAndUserBindinfos()
        {
            InitProperty("JudgeGroupID", CriteriaOperator.EqualTo);
            InitProperty("JudgeGroupIDs", CriteriaOperator.In);
            InitProperty("UserID", CriteriaOperator.EqualTo);
            InitProperty("ExamID", CriteriaOperator.EqualTo);
            // JudgeGroupID_NE uses NotEqualTo, so a value such as 5 keeps every binding except the
            // ones for group 5.
            InitProperty("JudgeGroupID_NE", CriteriaOperator.NotEqualTo);
        }

        public int? JudgeGroupID_NE { get; set; }
        public int? UserID { get; set; }
        public int? ExamID { get; set; }


         /// <summary>评卷组ID</summary>
        public int? JudgeGroupID { get; set; }

         public List<int> JudgeGroupIDs { get; set; }
    }
}
