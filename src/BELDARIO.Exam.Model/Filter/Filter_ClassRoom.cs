/*
 * Holds query conditions for classrooms: IDs and SchoolIDs with In, RoomName, IPRange and SchoolID
 * with Equal, and Location with MoreMatch. Filter_ExamSession derives from this class, so these
 * registrations also apply to every exam-session filter.
 */
using System.Collections.Generic;
using Framework.Model.Criterion;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ClassRoom : Filter_Root
    {
        public Filter_ClassRoom()
        {
            InitProperty("IDs", CriteriaOperator.In);
            InitProperty("RoomName", CriteriaOperator.Equal);
            InitProperty("Location", CriteriaOperator.MoreMatch);
            InitProperty("IPRange", CriteriaOperator.Equal);
            InitProperty("SchoolID", CriteriaOperator.Equal);
            InitProperty("SchoolIDs", CriteriaOperator.In);
        }
        public List<int> IDs { get; set; }

        public short? ComputerCount { get; set; }

        public string RoomName { get; set; }

        public string Location { get; set; }

        public string IPRange { get; set; }

        public int? SchoolID { get; set; }

        public List<int> SchoolIDs { get; set; }
    }
}
