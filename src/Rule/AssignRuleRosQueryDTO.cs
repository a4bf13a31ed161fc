/*
 * Row shape for listing assign ROS headers, adding audit fields, TS and rate and screening
 * settings that AssignRuleRosEditDTO lacks. DTOQuery(IsHidden = true) marks the key, TS,
 * IS_MATCH_RATE, RATE_MATCH_MODE, SCREENING_METHOD and SCREENING_PARAM as hidden. ConvertValue
 * attributes supply display text for two coded fields.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class AssignRuleRosQueryDTO  
    {
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string ASSIGN_ROS_GID { get; set; }              
		 
		public string ASSIGN_ROS_ID { get; set; }              
		 
		public string ASSIGN_ROS_NAME { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IRuleRosTypeConvert), "")]        
        public string RULE_ROS_TYPE_SC { get; set; }              
		 
		public string REMARK { get; set; }
        /// <summary>
        /// The inline mapping string pairs each code with a display label, so only Y and N have a
        /// label; any other value has no entry in it.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }              
		 
		public string CREATED_BY { get; set; }              
		 
		/// <summary>
		/// Non-nullable, unlike UPDATED_DATE, so an unset created date reads as DateTime.MinValue.
		/// </summary>
		public DateTime CREATED_DATE { get; set; }              
		 
		public string UPDATED_BY { get; set; }              
		 
		public DateTime? UPDATED_DATE { get; set; }
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }              

        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string IS_MATCH_RATE { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string RATE_MATCH_MODE { get; set; }
        
        public string DOMAIN_NAME { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string SCREENING_METHOD { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string SCREENING_PARAM { get; set; }
    }
}
