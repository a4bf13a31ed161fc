/*
 * Holds one vehicle type's record as a flat data object: identifiers, load capacity and volume
 * with their units, loading-rate limits, temperature description and compartment dimensions.
 * Capacity and rate figures are stored as strings, so any arithmetic on them needs parsing first.
 * Compartment dimensions are nullable decimals that stay null when unset. The class has only
 * auto-properties, so every value is set and read by outside code.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
	/// <summary>
	/// Each numeric measure is paired with its own unit string, for example COMPARTMENT_LENGTH with
	/// COMPARTMENT_LENGTH_UOM, so a value means something only together with its unit.
	/// </summary>
	public class tos_equipment_types
	{
		/// <summary>
		/// 车型GID
		/// </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_GID { get; set; }

		/// <summary>
		/// 车型ID
		/// </summary>
		[DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; }

		/// <summary>
		/// 载重
		/// </summary>
		[DataMember]
		public string TOTAL_MASS { get; set; }

		/// <summary>
		/// 容积
		/// </summary>
		[DataMember]
		public string TOTAL_VOLUMN { get; set; }

		/// <summary>
		/// 拖车装托盘个数、载托盘数
		/// </summary>
		[DataMember]
		public string TOTAL_PACKAGE { get; set; }

		/// <summary>
		/// 超载范围
		/// </summary>
		[DataMember]
		public string OVERLOAD_RATE { get; set; }

		/// <summary>
		/// 载重单位
		/// </summary>
		[DataMember]
		public string TOTAL_MASS_UOM { get; set; }

		/// <summary>
		/// 容积单位
		/// </summary>
		[DataMember]
		public string TOTAL_VOLUMN_UOM { get; set; }

		/// <summary>
		/// 最小装载率
		/// </summary>
		[DataMember]
		public string MIN_LOADING_RATE { get; set; }

		/// <summary>
		/// Upper loading-rate bound, the counterpart of MIN_LOADING_RATE, and likewise kept as a
		/// string.
		/// </summary>
		[DataMember]
		public string MAX_LOADING_RATE { get; set; }
		[DataMember]
		public string TRUCK_TEMPERATURE_DESC { get; set; }
		[DataMember]
		public string TTID { get; set; }
		/// <summary>
		/// Five free-form extension slots whose meaning this type does not fix.
		/// </summary>
		[DataMember]
		public string EquipmentTypeUdf1 { get; set; }
		[DataMember]
		public string EquipmentTypeUdf2 { get; set; }
		[DataMember]
		public string EquipmentTypeUdf3 { get; set; }
		[DataMember]
		public string EquipmentTypeUdf4 { get; set; }
		[DataMember]
		public string EquipmentTypeUdf5 { get; set; }

		/// <summary>
		/// 车厢长度
		/// </summary>
		[DataMember]
		public decimal? COMPARTMENT_LENGTH { get; set; }

		/// <summary>
		/// Unit for COMPARTMENT_LENGTH; it is independent of the length and can be set even while
		/// the length is null.
		/// </summary>
		[DataMember]
		public string COMPARTMENT_LENGTH_UOM { get; set; }
		/// <summary>
		/// 车厢宽度
		/// </summary>
		[DataMember]
		public decimal? COMPARTMENT_WIDTH { get; set; }

		[DataMember]
		public string COMPARTMENT_WIDTH_UOM { get; set; }
		/// <summary>
		/// 车厢高度
		/// </summary>
		[DataMember]
		public decimal? COMPARTMENT_HEIGHT { get; set; }

		[DataMember]
		public string COMPARTMENT_HEIGHT_UOM { get; set; }

		[DataMember]
		public string DOMAIN_NAME { get; set; }


		
	}
}
