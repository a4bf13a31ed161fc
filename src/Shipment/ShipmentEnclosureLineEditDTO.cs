/*
 * Describes one point on an enclosure's track for editing. It holds the enclosure GID, an in/out
 * mark, a time, a distance, longitude and latitude as strings, and audit fields. Every property is
 * in the 基础信息 group except the hidden coordinate type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.Shipment
{
	public class ShipmentEnclosureLineEditDTO
	{
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string GUID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string ENCLOSURE_GID { get; set; }
		/// <summary>
		/// Code string that ConvertValue shows as 入 for 1 and 出 for 2.
		/// </summary>
		[DataMember]
		[ConvertValue("1:入,2:出")]
		[DTOEditAttribute("基础信息")]
		public string ENCLOSURE_MARK { get; set; }
		/// <summary>
		/// Time and distance are nullable here, whereas the line query DTO declares both as
		/// non-nullable.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public System.DateTime? ENCLOSURE_TIME { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public decimal? ENCLOSURE_DISTANCE { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string LNG { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string LAT { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public string CREATED_BY { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息")]
		public DateTime CREATED_DATE { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string COOR_TYPE { get; set; }
	}
}
