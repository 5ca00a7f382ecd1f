/*
 * Parameter holder for score statistics that does not derive from Filter_Root and registers
 * nothing. The constructor stores an Exams object, a type id and a Statisticscope of Klass, Grade
 * or School. Read-only properties expose them, and only the constructor assigns the private
 * fields, so the values stay fixed after construction.
 */
using Framework.Model;
using BELDARIO.Exam.Model.Entity;

namespace BELDARIO.Exam.Model.Filter
{
    public class Filter_ScoreStatistics
    {
        private Exams _exam;
        private int _typeid;
       
        private Statisticscope _staticType;

        public Exams exams { get { return this._exam; } }
        public int TypeId { get { return this._typeid; } }
        public Statisticscope StaticType { get { return this._staticType; } }
        public enum Statisticscope 
        {
            Klass,
            Grade,
            School
        }
        public Filter_ScoreStatistics(Exams exam, int typeID,Statisticscope  scope)
        {
            _exam = exam;
            _typeid = typeID;
            _staticType = scope;

        }
    }
}
