/*
 * Describes one order-appointment rule row for spreadsheet-style import, together with the filter
 * conditions that belong to it. The rule class holds the rule's own columns plus order-matching
 * columns such as locations, customer, business unit, cost center and project. Each of these is
 * usually a hidden GID beside an importable ID and name. The filter class holds single conditions,
 * each a logic connector, a field name, a comparison method and a value. Both classes mark
 * OR_APPOINT_ID as primary key and required, and it is the only field these types share.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Other
{
	public class OrderAppointRuleImportDTO
	{
		/// <summary>
		/// Creates an empty filter list so callers can add conditions at once without a null check;
		/// a rule imported with no conditions keeps an empty list rather than null.
		/// </summary>
		public OrderAppointRuleImportDTO()
		{
			this.orderAppointRuleFiltImportDTOs = new List<OrderAppointRuleFilterImportDTO>();
		}

		/// <summary>
		/// GID columns in this class are marked NotImport and hidden in queries, so import files
		/// supply the readable ID instead.
		/// </summary>
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string OR_APPOINT_GID { get; set; }
        /// <summary>
        /// Unlike most members here the key has no DataMember attribute; PrimaryKey and Required
        /// mark it as the identity each imported row must provide.
        /// </summary>
        [PrimaryKey]
        [Required]
        public string OR_APPOINT_ID { get; set; }
		[DataMember]
		[Required]
		public string OR_APPOINT_NAME { get; set; }
		/// <summary>
		/// ASSIGN_DOMAIN below uses this same child-domain converter, with the extra argument
		/// "TMS".
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertChildDomainName))]
		public string DOMAIN_NAME { get; set; }
		/// <summary>
		/// The converter string pairs each stored code (Y, N) with its display text, with a colon
		/// between code and text and commas between pairs.
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
		[DataMember]
		public string REMARK { get; set; }
		[DataMember]
		public string OR_APPOINT_UDF1 { get; set; }
		[DataMember]
		public string OR_APPOINT_UDF2 { get; set; }
		[DataMember]
		public string OR_APPOINT_UDF3 { get; set; }
		[DataMember]
		public string OR_APPOINT_UDF4 { get; set; }
		[DataMember]
		public string OR_APPOINT_UDF5 { get; set; }
		[DataMember]
		public string C_ORDER_NO { get; set; }
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertChildDomainName), "TMS")]
		public string ASSIGN_DOMAIN { get; set; }
		/// <summary>
		/// INCO_TERM_PSC and SERVICE_LEVEL_PSC share one converter and differ only in the category
		/// key, so another coded column of this kind needs only its own key.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "IncoTermPSC")]
		public string INCO_TERM_PSC { get; set; }
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceLevel")]
		public string SERVICE_LEVEL_PSC { get; set; }
		/// <summary>
		/// Although not imported, this GID still carries a converter keyed "equipmentModel", as
		/// PLAN_TM_GID does with its transport-mode converter.
		/// </summary>
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Mobile.IEquipmentTypeConvert), "equipmentModel")]
		public string EQUIPMENT_TYPE_GID { get; set; }
		[DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; }
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.IServiceTypeConvert))]
		public string SERVICE_TYPE_ID { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string PLAN_SP_GID { get; set; }
		[DataMember]
		public string PLAN_SP_ID { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITransportModeConvert), "TransportMode")]
		public string PLAN_TM_GID { get; set; }
		/// <summary>
		/// Unlike its neighbours, this property has no DataMember and is marked only as a hidden
		/// edit control.
		/// </summary>
		[DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
		public string PLAN_TM_ID { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string SRC_LOCATION_GID { get; set; }
		[DataMember]
		public string SRC_LOCATION_ID { get; set; }
		[DataMember]
		public string SRC_LOCATION_NAME { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string DEST_LOCATION_GID { get; set; }
		[DataMember]
		public string DEST_LOCATION_ID { get; set; }
		[DataMember]
		public string DEST_LOCATION_NAME { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string CUSTOMER_GID { get; set; }
		[DataMember]
		public string CUSTOMER_ID { get; set; }
		[DataMember]
		public string CUSTOMER_NAME { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string BU_GID { get; set; }
		[DataMember]
		public string BU_ID { get; set; }
		[DataMember]
		public string BU_NAME { get; set; }
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "OrderType")]
		public string ORDER_RELEASE_TYPE_PSC { get; set; }
		/// <summary>
		/// Uses IPrivateSysCodeConvert, not the ITMSPrivateSysCodeConvert used by the other PSC
		/// columns.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TemperatureSC")]
		public string TEMPERATURE_PSC { get; set; }
		[DataMember]
		public string COST_CENTER_ID { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string COST_CENTER_GID { get; set; }
		[DataMember]
		public string COST_CENTER_NAME { get; set; }
		[DataMember]
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string PROJECT_GID { get; set; }
		[DataMember]
		public string PROJECT_ID { get; set; }
		[DataMember]
		public string PROJECT_NAME { get; set; }
		[DataMember]
		public string R_OR_UDF1 { get; set; }
		[DataMember]
		public string R_OR_UDF2 { get; set; }
		[DataMember]
		public string R_OR_UDF3 { get; set; }
		[DataMember]
		public string R_OR_UDF4 { get; set; }
		[DataMember]
		public string R_OR_UDF5 { get; set; }
		[DataMember]
		public string R_OR_UDF6 { get; set; }
		[DataMember]
		public string R_OR_UDF7 { get; set; }
		[DataMember]
		public string R_OR_UDF8 { get; set; }
		[DataMember]
		public string R_OR_UDF9 { get; set; }
		[DataMember]
		public string R_OR_UDF10 { get; set; }
		[DataMember]
		public string R_OR_UDF11 { get; set; }
		[DataMember]
		public string R_OR_UDF12 { get; set; }
		[DataMember]
		public string R_OR_UDF13 { get; set; }
		[DataMember]
		public string R_OR_UDF14 { get; set; }
		[DataMember]
		public string R_OR_UDF15 { get; set; }
		[DataMember]
		public string R_OR_UDF16 { get; set; }
		[DataMember]
		public string R_OR_UDF17 { get; set; }
		[DataMember]
		public string R_OR_UDF18 { get; set; }
		[DataMember]
		public string R_OR_UDF19 { get; set; }
		[DataMember]
		public string R_OR_UDF20 { get; set; }
		[DataMember]
		public string R_OR_UDF21 { get; set; }
		[DataMember]
		public string R_OR_UDF22 { get; set; }
		[DataMember]
		public string R_OR_UDF23 { get; set; }
		[DataMember]
		public string R_OR_UDF24 { get; set; }
		[DataMember]
		public string R_OR_UDF25 { get; set; }

		/// <summary>
		/// Holds this rule's filter conditions; unlike the scalar columns it has no DataMember
		/// attribute.
		/// </summary>
		public List<OrderAppointRuleFilterImportDTO> orderAppointRuleFiltImportDTOs {get;set;}

	}

	public class OrderAppointRuleFilterImportDTO
	{
		[PrimaryKey]
		[Required]
        public string OR_APPOINT_ID { get; set; }

		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string GUID { get; set; }

		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string MERGE_GID { get; set; }

		[NotImport]
		[DTOQuery(IsHidden = true)]
		public string MERCY_TYPE { get; set; }

		/// <summary>
		/// GROUPS is optional free text, while LOGIC, FIELD_NAME and QUERY_METHOD are all required.
		/// </summary>
		public string GROUPS { get; set; }

		[Required]
		[ConvertValue("and:并且,Or:或者")]
		public string LOGIC { get; set; }

		[Required]
		public string FIELD_NAME { get; set; }

		/// <summary>
		/// The stored value is the symbol or short code before each colon, for example "==" or
		/// "in", and the text after the colon is its display label.
		/// </summary>
		[Required]
		[ConvertValue("==:等于,<>:不等于,≥:大于等于,>:大于,<:小于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
		public string QUERY_METHOD { get; set; }

		/// <summary>
		/// Not required, so a condition may carry an empty or null value; nothing here ties it to
		/// the chosen method.
		/// </summary>
		public string FILED_VALUE { get; set; }


		/// <summary>
		/// Not imported, so as an int it stays 0 on imported rows unless something else sets it.
		/// </summary>
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public int SORTID { get; set; }
	}
}
