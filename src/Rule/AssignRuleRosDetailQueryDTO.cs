/*
 * Holds the same nine members, with the same names and types, as AssignRuleRosDetailEditDTO, again
 * with no attributes or logic; the two classes differ only in their names.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class AssignRuleRosDetailQueryDTO  
    {           
        public string GUID { get; set; }              
		 
		public string STRATEGY_ROS_TYPE_SC { get; set; }              
		 
		public string ASSIGN_ROS_GID { get; set; }              
		 
		public string FIELD { get; set; }              
		 
		public string QUERY_METHOD { get; set; }              
		 
		public string OBJ_VALUE { get; set; }              
		 
		public string GROUPS { get; set; }              
		 
		public string LOGIC { get; set; }              
		 
		public decimal? SORTID { get; set; }              
				
    }
}
