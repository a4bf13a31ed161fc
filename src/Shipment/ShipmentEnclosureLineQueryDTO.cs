/*
 * Query-side counterpart of the enclosure line edit DTO, with the same properties, each marked by
 * DTOQueryAttribute. GUID, enclosure GID, distance, creator and coordinate type are flagged
 * IsHidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
	public class ShipmentEnclosureLineQueryDTO
	{
		[DataMember]
		[DTOQueryAttribute(IsHidden =true)]
		public string GUID { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string ENCLOSURE_GID { get; set; }
		/// <summary>
		/// Same 1 and 2 in/out mapping as in the edit DTO.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute]
		[ConvertValue("1:入,2:出")]
		public string ENCLOSURE_MARK { get; set; }
		/// <summary>
		/// Non-nullable here, so an unset value reads as DateTime.MinValue rather than null.
		/// </summary>
		[DataMember]
		[DTOQueryAttribute]
		public System.DateTime ENCLOSURE_TIME { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string LNG { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public string LAT { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public decimal ENCLOSURE_DISTANCE { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string CREATED_BY { get; set; }
		[DataMember]
		[DTOQueryAttribute]
		public DateTime CREATED_DATE { get; set; }
		[DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string COOR_TYPE { get; set; }
	}
}
