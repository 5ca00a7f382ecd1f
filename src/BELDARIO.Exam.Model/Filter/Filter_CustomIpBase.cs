/*
 * Filter for custom IP records with one criterion, Id matched with EqualTo through
 * Filter_Root.InitProperty.
 */
using Framework.Model.Criterion;
using System.Runtime.Serialization;

namespace BELDARIO.Exam.Model.Filter
{
	public class Filter_CustomIpBase : Filter_Root
	{
	
	
        [DataMember]
        public int? Id { get; set; }
	

		public Filter_CustomIpBase()
		{
	
			base.InitProperty("Id", CriteriaOperator.EqualTo);
		
		}
	}
}
