using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 预约规则
    /// </summary>
    [Serializable()]
	[DataContract]
	public class OrderAppointRuleModel
	{

		[DataMember]
		public string OR_APPOINT_GID { get; set; } // OR_APPOINT_GID (VARCHAR2(255))

		[DataMember]
		public string OR_APPOINT_ID { get; set; } // OR_APPOINT_ID (VARCHAR2(60))

		[DataMember]
		public string OR_APPOINT_NAME { get; set; } // OR_APPOINT_NAME (VARCHAR2(255))

		[DataMember]
		public string IS_ACTIVE { get; set; } // IS_ACTIVE (VARCHAR2(255))

		[DataMember]
		public string REMARK { get; set; } // REMARK (NVARCHAR2(2000))

		[DataMember]
		public string OR_APPOINT_UDF1 { get; set; } // OR_APPOINT_UDF1 (VARCHAR2(255))

		[DataMember]
		public string OR_APPOINT_UDF2 { get; set; } // OR_APPOINT_UDF2 (VARCHAR2(255))

		[DataMember]
		public string OR_APPOINT_UDF3 { get; set; } // OR_APPOINT_UDF3 (VARCHAR2(255))

		[DataMember]
		public string OR_APPOINT_UDF4 { get; set; } // OR_APPOINT_UDF4 (VARCHAR2(255))

		[DataMember]
		public string OR_APPOINT_UDF5 { get; set; } // OR_APPOINT_UDF5 (VARCHAR2(255))

		[DataMember]
		public string CREATED_BY { get; set; } // CREATED_BY (VARCHAR2(255))

		/// <summary>
		/// CREATED_DATE and UPDATED_DATE are non-nullable, so an unset value is DateTime.MinValue
		/// rather than null.
		/// </summary>
		[DataMember]
		public DateTime CREATED_DATE { get; set; } // CREATED_DATE (DATE)

		[DataMember]
		public string UPDATED_BY { get; set; } // UPDATED_BY (VARCHAR2(255))

		[DataMember]
		public DateTime UPDATED_DATE { get; set; } // UPDATED_DATE (DATE)

		[DataMember]
		public string DOMAIN_NAME { get; set; } // DOMAIN_NAME (VARCHAR2(255))

        #region 规则
		/// <summary>
		/// Fields in this region are the matching criteria of the rule, compared against order
		/// attributes of the same names.
		/// </summary>
		[DataMember]
		public string C_ORDER_NO { get; set; } // C_ORDER_NO (VARCHAR2(255))

		[DataMember]
		public string ASSIGN_DOMAIN { get; set; } // ASSIGN_DOMAIN (VARCHAR2(255))

		[DataMember]
		public string INCO_TERM_PSC { get; set; } // INCO_TERM_PSC (VARCHAR2(255))

		[DataMember]
		public string SERVICE_LEVEL_PSC { get; set; } // SERVICE_LEVEL_PSC (VARCHAR2(255))

		[DataMember]
		public string EQUIPMENT_TYPE_GID { get; set; } // EQUIPMENT_TYPE_GID (VARCHAR2(255))

		[DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; } // EQUIPMENT_TYPE_ID (VARCHAR2(255))

		[DataMember]
		public string SERVICE_TYPE_ID { get; set; } // SERVICE_TYPE_ID (VARCHAR2(255))

		[DataMember]
		public string PLAN_TM_GID { get; set; } // PLAN_TM_GID (VARCHAR2(255))

		[DataMember]
		public string PLAN_TM_ID { get; set; } // PLAN_TM_ID (VARCHAR2(255))

		[DataMember]
		public string PLAN_SP_GID { get; set; } // PLAN_SP_GID (VARCHAR2(255))

		[DataMember]
		public string PLAN_SP_ID { get; set; } // PLAN_SP_ID (VARCHAR2(255))

		[DataMember]
		public string SRC_LOCATION_GID { get; set; } // SRC_LOCATION_GID (VARCHAR2(255))

		[DataMember]
		public string SRC_LOCATION_ID { get; set; } // SRC_LOCATION_ID (VARCHAR2(255))

		[DataMember]
		public string SRC_LOCATION_NAME { get; set; } // SRC_LOCATION_NAME (VARCHAR2(255))

		[DataMember]
		public string DEST_LOCATION_GID { get; set; } // DEST_LOCATION_GID (VARCHAR2(255))

		[DataMember]
		public string DEST_LOCATION_ID { get; set; } // DEST_LOCATION_ID (VARCHAR2(255))

		[DataMember]
		public string DEST_LOCATION_NAME { get; set; } // DEST_LOCATION_NAME (VARCHAR2(255))

		[DataMember]
		public string CUSTOMER_GID { get; set; } // CUSTOMER_GID (VARCHAR2(255))

		[DataMember]
		public string CUSTOMER_ID { get; set; } // CUSTOMER_ID (VARCHAR2(255))

		[DataMember]
		public string CUSTOMER_NAME { get; set; } // CUSTOMER_NAME (VARCHAR2(255))

		[DataMember]
		public string BU_GID { get; set; } // BU_GID (VARCHAR2(255))

		[DataMember]
		public string BU_ID { get; set; } // BU_ID (VARCHAR2(255))

		[DataMember]
		public string BU_NAME { get; set; } // BU_NAME (VARCHAR2(255))

		[DataMember]
		public string ORDER_RELEASE_TYPE_PSC { get; set; } // ORDER_RELEASE_TYPE_PSC (VARCHAR2(255))

		[DataMember]
		public string TEMPERATURE_PSC { get; set; } // TEMPERATURE_PSC (VARCHAR2(255))

		[DataMember]
		public string COST_CENTER_GID { get; set; } // COST_CENTER_GID (VARCHAR2(255))

		[DataMember]
		public string COST_CENTER_ID { get; set; } // COST_CENTER_ID (VARCHAR2(255))

		[DataMember]
		public string COST_CENTER_NAME { get; set; } // COST_CENTER_NAME (VARCHAR2(255))

		[DataMember]
		public string PROJECT_GID { get; set; } // PROJECT_GID (VARCHAR2(255))

		[DataMember]
		public string PROJECT_ID { get; set; } // PROJECT_ID (VARCHAR2(255))

		[DataMember]
		public string PROJECT_NAME { get; set; } // PROJECT_NAME (VARCHAR2(255))

		/// <summary>
		/// R_OR_UDF1 to R_OR_UDF25 match against order user-defined fields and are separate from
		/// the rule's own OR_APPOINT_UDF1 to OR_APPOINT_UDF5.
		/// </summary>
		[DataMember]
		public string R_OR_UDF1 { get; set; } // R_OR_UDF1 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF2 { get; set; } // R_OR_UDF2 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF3 { get; set; } // R_OR_UDF3 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF4 { get; set; } // R_OR_UDF4 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF5 { get; set; } // R_OR_UDF5 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF6 { get; set; } // R_OR_UDF6 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF7 { get; set; } // R_OR_UDF7 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF8 { get; set; } // R_OR_UDF8 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF9 { get; set; } // R_OR_UDF9 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF10 { get; set; } // R_OR_UDF10 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF11 { get; set; } // R_OR_UDF11 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF12 { get; set; } // R_OR_UDF12 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF13 { get; set; } // R_OR_UDF13 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF14 { get; set; } // R_OR_UDF14 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF15 { get; set; } // R_OR_UDF15 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF16 { get; set; } // R_OR_UDF16 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF17 { get; set; } // R_OR_UDF17 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF18 { get; set; } // R_OR_UDF18 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF19 { get; set; } // R_OR_UDF19 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF20 { get; set; } // R_OR_UDF20 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF21 { get; set; } // R_OR_UDF21 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF22 { get; set; } // R_OR_UDF22 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF23 { get; set; } // R_OR_UDF23 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF24 { get; set; } // R_OR_UDF24 (VARCHAR2(255))

		[DataMember]
		public string R_OR_UDF25 { get; set; } // R_OR_UDF25 (VARCHAR2(255))

        #endregion
    }
}
