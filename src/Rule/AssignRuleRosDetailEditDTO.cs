/*
 * Plain data holder for one detail row under an assign ROS record, tied to its header by
 * ASSIGN_ROS_GID; it has no attributes, constructor or logic, so every member starts as null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class AssignRuleRosDetailEditDTO         
    {
        public string GUID { get; set; }              
		 
		public string STRATEGY_ROS_TYPE_SC { get; set; }              
		 
		public string ASSIGN_ROS_GID { get; set; }              
		 
		public string FIELD { get; set; }              
		 
		public string QUERY_METHOD { get; set; }              
		 
		public string OBJ_VALUE { get; set; }              
		 
		public string GROUPS { get; set; }              
		 
		public string LOGIC { get; set; }              
		 
		/// <summary>
		/// Nullable, so a row with no sort value stays null rather than reading as zero.
		/// </summary>
		public decimal? SORTID { get; set; }              
				
	}
}
