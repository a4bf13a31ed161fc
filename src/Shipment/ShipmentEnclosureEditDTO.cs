/*
 * Describes one shipment enclosure record for an edit form. Each property is marked DataMember and
 * given a DTOEditAttribute that either hides it or places it in the 基础信息 group with a control
 * type. The GID columns, cache key, audit and transaction fields and the five UDF slots are
 * hidden. The readable IDs, names, mode codes, times, counts and the domain drop-down are shown.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.Shipment
{
	public class ShipmentEnclosureEditDTO
	{
		/// <summary>
		/// Hidden GID paired with the visible ENCLOSURE_ID below. The same hidden-GID and
		/// visible-ID pairing repeats for shipment, carrier and location.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string ENCLOSURE_GID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public string ENCLOSURE_ID { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string CACHE_KEY { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string SHIPMENT_GID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public string SHIPMENT_ID { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string SP_GID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public string SP_ID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public string SP_NAME { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string LOCATION_GID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public string LOCATION_ID { get; set; }
		/// <summary>
		/// Nullable here, while the enter time, leave time and gather count below are non-nullable
		/// on this form.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public Decimal? STOP_NUM { get; set; }
		/// <summary>
		/// Stored as a code string. ConvertValue maps 1 to 硬件设备 and 2 to 移动终端 for display.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		[ConvertValue("1:硬件设备,2:移动终端")]
		public string COLLECTION_MODE { get; set; }
		/// <summary>
		/// The attribute associates this property with the alias GPSE_EQUIPMENT_NO. The query DTO
		/// uses the same alias on its EQUIPMENT_NO.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer,Alias = "GPSE_EQUIPMENT_NO")]
		public string EQUIPMENT_NO { get; set; }
		/// <summary>
		/// Code string that ConvertValue maps as 1 to 有效 and 2 to 无效.
		/// </summary>
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		[ConvertValue("1:有效,2:无效")]
		public string VALID_INVALID { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public DateTime ENCLOSURE_ENTER_TIME { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public DateTime ENCLOSURE_LEAVE_TIME { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public Decimal ENCLOSURE_IN_GATHER_NUMBER { get; set; }
		[DataMember]
		[DTOEditAttribute("基础信息", CType = ControlType.Integer)]
		public string STOP_DURATION { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string CREATED_BY { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public DateTime CREATED_DATE { get; set; }
		/// <summary>
		/// Shown as a drop-down with no empty entry and flagged AddOnly. Its values pass through
		/// the IConfigConvertChildDomainName converter type rather than a fixed code list.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
		[DTOEditAttribute("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
		public string DOMAIN_NAME { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string TRANSACTION_ID { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string GPS_ENCLOSURE_UDF1 { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string GPS_ENCLOSURE_UDF2 { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string GPS_ENCLOSURE_UDF3 { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string GPS_ENCLOSURE_UDF4 { get; set; }
		[DataMember]
		[DTOEditAttribute("", CType = ControlType.Hidden)]
		public string GPS_ENCLOSURE_UDF5 { get; set; }
	}
}
