/*
 * Defines the columns of the rule-list query grid, inheriting user-defined-field support from
 * UdfDTO, with the GID hidden and REMARK widened to 300.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
namespace FENLARIA.TMS7.DTO.Other
{
	public class OrderAppointRuleQueryDTO : UdfDTO
	{
		[DTOQuery(IsHidden = true)]
		public string OR_APPOINT_GID { get; set; }
		public string OR_APPOINT_ID { get; set; }
		public string OR_APPOINT_NAME { get; set; }
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
		[DTOQuery(Width = 300)]
		public string REMARK { get; set; }
		public string OR_APPOINT_UDF1 { get; set; }
		public string OR_APPOINT_UDF2 { get; set; }
		public string OR_APPOINT_UDF3 { get; set; }
		public string OR_APPOINT_UDF4 { get; set; }
		public string OR_APPOINT_UDF5 { get; set; }
		public string CREATED_BY { get; set; }
		/// <summary>
		/// CREATED_DATE and UPDATED_DATE are non-nullable, so an unset value reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		public DateTime CREATED_DATE { get; set; }
		public string UPDATED_BY { get; set; }
		public DateTime UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
	}
}
