using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// Packaging conversion for one item, optionally narrowed by destination province and transport
    /// mode group. PACKAGE_LOAD_AMOUNT says how many units fill one package; with 24 per package,
    /// 100 units need 5 packages if rounded up.
    /// </summary>
    public class tos_package_conversion
	{
		/// <summary>
		/// 包装类型GID
		/// </summary>
		[DataMember]
		public string TRANSPORT_PACKAGE_GID { get; set; }

		/// <summary>
		/// 包装类型id
		/// </summary>
		[DataMember]
		public string TRANSPORT_PACKAGE_ID { get; set; }

		/// <summary>
		/// 物料GID
		/// </summary>
		[DataMember]
		public string ITEM_GID { get; set; }

		/// <summary>
		/// 物料ID
		/// </summary>
		[DataMember]
		public string ITEM_ID { get; set; }

		/// <summary>
		/// 目的省份
		/// </summary>
		[DataMember]
		public string DEST_PROVINCE_ID { get; set; }

		/// <summary>
		/// 运输类型组
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TransportModeGroup")]
		public string TRANSPORT_MODE_GROUP { get; set; }

		/// <summary>
		/// 包装类型备注
		/// </summary>
		[DataMember]
		public string PACKAGE_REMARK { get; set; }

		/// <summary>
		/// 包装转换量
		/// </summary>
		[DataMember]
		public decimal PACKAGE_LOAD_AMOUNT { get; set; }

		/// <summary>
		/// 包装毛重
		/// </summary>
		[DataMember]
		public decimal PACKAGE_GROSS_WEIGHT { get; set; }

		/// <summary>
		/// 物料重量单位
		/// </summary>
		[DataMember]
		public string PACKAGE_GROSS_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 包装体积
		/// </summary>
		[DataMember]
		public decimal PACKAGE_VOLUME { get; set; }

		/// <summary>
		/// 物料体积单位
		/// </summary>
		[DataMember]
		public string PACKAGE_VOLUME_UOM { get; set; }

		/// <summary>
		/// 域名
		/// </summary>
		[DataMember]
		public string DOMAIN_NAME { get; set; }

		/// <summary>
		/// 站点ID
		/// </summary>
		[DataMember]
		public string TTID { get; set; }


		/// <summary>
		/// Unlike TRANSPORT_MODE_GROUP this code has no display conversion attached, so it is shown
		/// as stored.
		/// </summary>
		[DataMember]
		public string TEMPERATURE_PSC { get; set; }

	}
}
