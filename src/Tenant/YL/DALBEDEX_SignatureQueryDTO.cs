/*
 * Serves as a query and list row for signature records, built on UdfDTO. Because the class is a
 * DataContract, only members marked DataMember are serialized. The framework attributes mark each
 * *_GID key as hidden, give counts and dates their display settings, and attach code-to-label maps
 * to the status-like strings.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Tenant.YL
{
    /// <summary>
    /// DataContractSerializer leaves out any property that lacks DataMember, so a new property
    /// needs that attribute to travel with the rest.
    /// </summary>
    [DataContract]
    public class DALBEDEX_SignatureQueryDTO: UdfDTO
    {
		/// <summary>
		/// The same pairing repeats for signature, shipment, customer, both locations, SP, TM and
		/// equipment: each GID key carries IsHidden and the ID beside it does not.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SIGN_GID { get; set; }

		[DataMember]
		public string SIGN_ID { get; set; }

		/// <summary>
		/// 10:开放|20:下发|30:承运商签字|40:客户签字|50:拒签|60:取消|70:作废
		/// </summary>
		[DataMember]
        [ConvertValue("10:开放,20:下发,30:承运商签字,40:客户签字,50:拒签,60:取消,70:作废")]
		public string STATUS { get; set; }

		/// <summary>
		/// Y:是|N:否
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
		public string IS_ATTACHMENT { get; set; }

		/// <summary>
		/// This and the other *_ID fields have no DTOQuery settings, so they fall back to the
		/// framework's defaults.
		/// </summary>
		[DataMember]
		public string SHIPMENT_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SHIPMENT_GID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CUSTOMER_GID { get; set; }

		[DataMember]
		public string CUSTOMER_ID { get; set; }

		[DataMember]
		public string CUSTOMER_NAME { get; set; }

		/// <summary>
		/// 关单时间
		/// </summary>
		[DataMember]
		public DateTime? CLOSE_DATE { get; set; }
		/// <summary>
		/// 签收单明细总单数
		/// </summary>
		[DataMember]
		[DTOQuery(Decimals="0")]
		public decimal? DETAIL_COUNT { get; set; }

		[DataMember]
		public string SRC_LOCATION_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SRC_LOCATION_GID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string DEST_LOCATION_GID { get; set; }

		[DataMember]
		public string DEST_LOCATION_ID { get; set; }

		[DataMember]
		public string DEST_CONTACT_PHONE { get; set; }

		[DataMember]
		public string ERP_ORDER_NO { get; set; }

		[DataMember]
		public string SUB_INVENTORY_NAME { get; set; }

		[DataMember]
		public string SALE_SAREA { get; set; }

		[DataMember]
		public string OBU { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SP_GID { get; set; }

		[DataMember]
		public string SP_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string TM_GID { get; set; }

		[DataMember]
		public string TM_ID { get; set; }

		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string EQUIPMENT_GID { get; set; }

		[DataMember]
		public string EQUIPMENT_ID { get; set; }

		[DataMember]
		public string DRIVER_NAME { get; set; }

		[DataMember]
		public string DRIVER_PHONE { get; set; }

		[DataMember]
		public string SEAL_NUM { get; set; }

        /// <summary>
        /// USER_MOBILE through CA_GUID2 have no DTOQuery attribute. Unlike the GID keys, CA_GUID
        /// and CA_GUID2 are not hidden.
        /// </summary>
        [DataMember]
        public string USER_MOBILE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string CA_GUID { get; set; }

        [DataMember]
        public string CA_GUID2 { get; set; }

        /// <summary>
        /// This is the only property with a DefaultSearchDay value, here -90. It is a non-nullable
        /// DateTime, so it holds DateTime.MinValue until it is set.
        /// </summary>
        [DataMember]
		[DTOQuery(DefaultSearchDay = -90)]
		public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Non-nullable like CREATED_DATE, while CLOSE_DATE is nullable, so an unset value here
        /// reads as DateTime.MinValue instead of null.
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

		/// <summary>
		/// ES_UDF1 to ES_UDF10 are free-form strings. Only ES_UDF3 has a ConvertValue list, which
		/// maps 10 and 20 to its two close-state labels.
		/// </summary>
		[DataMember]
		public string ES_UDF1 { get; set; }

		[DataMember]
		public string ES_UDF2 { get; set; }

		/// <summary>
		/// 10:未全部关单|20:全部关单
		/// </summary>
        [ConvertValue("10:未全部关单,20:全部关单")]
        [DataMember]
		public string ES_UDF3 { get; set; }

		[DataMember]
		public string ES_UDF4 { get; set; }

		[DataMember]
		public string ES_UDF5 { get; set; }

		[DataMember]
		public string ES_UDF6 { get; set; }

		[DataMember]
		public string ES_UDF7 { get; set; }

		[DataMember]
		public string ES_UDF8 { get; set; }

		[DataMember]
		public string ES_UDF9 { get; set; }

		[DataMember]
		public string ES_UDF10 { get; set; }

	}
}
