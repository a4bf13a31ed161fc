/*
 * Query-side model of shipment enclosures. Each property carries DTOQueryAttribute, with the GID
 * columns and the cache key flagged IsHidden and the readable IDs, names, mode codes, times and
 * counts left visible. It omits STOP_NUM and the five UDF fields that the edit DTO has.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
	public class ShipmentEnclosureQueryDTO
	{
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string ENCLOSURE_GID { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string ENCLOSURE_ID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string CACHE_KEY { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string SHIPMENT_GID { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string SHIPMENT_ID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string SP_GID { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string SP_ID { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string SP_NAME { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string LOCATION_GID { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string LOCATION_ID { get; set; }
		/// <summary>
		/// Codes 1 and 2 map to 硬件设备 and 移动终端, as on the edit DTO.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute]
		[ConvertValue("1:硬件设备,2:移动终端")]
		public string COLLECTION_MODE { get; set; }
		/// <summary>
		/// Uses the same GPSE_EQUIPMENT_NO alias as the edit DTO's EQUIPMENT_NO.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(Alias = "GPSE_EQUIPMENT_NO")]
		public string EQUIPMENT_NO { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		[ConvertValue("1:有效,2:无效")]
		public string VALID_INVALID { get; set; }
		/// <summary>
		/// Non-nullable, so an unset time reads as DateTime.MinValue. The event DTO holds these
		/// times as nullable.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute]
		public DateTime ENCLOSURE_ENTER_TIME { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public DateTime ENCLOSURE_LEAVE_TIME { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public decimal ENCLOSURE_IN_GATHER_NUMBER { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string STOP_DURATION { get; set; }
		/// <summary>
		/// Visible here, though it is hidden on the edit form.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// The only property in this DTO with a DefaultSearchDay, which is set to -30.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute(DefaultSearchDay =-30)]
		public DateTime CREATED_DATE { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string DOMAIN_NAME { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string TRANSACTION_ID { get; set; }
	}
}
