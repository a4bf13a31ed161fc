using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// Location record used for pickup and delivery addresses. Coordinates are strings, so they
    /// must be parsed before any distance or map use, and an empty value means no coordinate.
    /// </summary>
    public class tos_address
    {
      
		/// <summary>
		/// 地点GID
		/// </summary>
		[DataMember]
		public string LocationGID { get; set; }

		/// <summary>
		/// 地点ID
		/// </summary>
		[DataMember]
		public string LocationID { get; set; }

		/// <summary>
		/// 地点名称
		/// </summary>
		[DataMember]
		public string LocationName { get; set; }

		/// <summary>
		/// 国家代码3
		/// </summary>
		[DataMember]
		public string CountryCode3ID { get; set; }

		/// <summary>
		/// 省份
		/// </summary>
		[DataMember]
		public string ProvinceID { get; set; }

		/// <summary>
		/// 市
		/// </summary>
		[DataMember]
		public string CityID { get; set; }

		/// <summary>
		/// 区县
		/// </summary>
		[DataMember]
		public string CountyID { get; set; }

		/// <summary>
		/// 地址范围
		/// </summary>
		[DataMember]
		public string CountryZonePSC { get; set; }

		/// <summary>
		/// 是否有效
		/// </summary>
		[DataMember]
		public string IsActive { get; set; }

		/// <summary>
		/// 地带
		/// </summary>
		[DataMember]
		public string Zone1 { get; set; }

		/// <summary>
		/// 地带二
		/// </summary>
		[DataMember]
		public string Zone2 { get; set; }

		/// <summary>
		/// 详细地址
		/// </summary>
		[DataMember]
		public string Address { get; set; }

		/// <summary>
		/// 业务类型
		/// </summary>
		[DataMember]
		public string LocationRolePSC { get; set; }

		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		public string ContactName { get; set; }

		/// <summary>
		/// 联系人电话
		/// </summary>
		[DataMember]
		public string ContactPhone { get; set; }

		/// <summary>
		/// 经度
		/// </summary>
		[DataMember]
		public string Lng { get; set; }

		/// <summary>
		/// 纬度
		/// </summary>
		[DataMember]
		public string Lat { get; set; }

		/// <summary>
		/// 站点ID 
		/// </summary>
		[DataMember]
		public string TTID { get; set; }

		/// <summary>
		/// 域名
		/// </summary>
		[DataMember]
		public string DomainName { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string Remark { get; set; }

		/// <summary>
		/// 国家三字码
		/// </summary>
		[DataMember]
		public string CountryName { get; set; }

		/// <summary>
		/// Identifiers matching the Zone1 and Zone2 text; both should be set or cleared together.
		/// </summary>
		[DataMember]
		public string Zone1GID { get; set; }
		[DataMember]
		public string Zone2GID { get; set; }
		/// <summary>
		/// 楼层
		/// </summary>
		[DataMember]
		public decimal? Floor { get; set; }
		/// <summary>
		/// 工作时间
		/// </summary>
		[DataMember]
		public string Period { get; set; }
		/// <summary>
		/// 是否有磅房
		/// </summary>
		[DataMember]
		public string IS_WEIGHBRIDGE { get; set; }
		/// <summary>
		/// 提货点指引
		/// </summary>
		[DataMember]
		public string PICKUP_GUIDE { get; set; }


		/// <summary>
		/// 邮政编码
		/// </summary>
		[DataMember]
		public string POST_CODE { get; set; }

		/// <summary>
		/// Ten user-defined location fields whose meaning comes from configuration.
		/// </summary>
		[DataMember]
		public string LOCATION_UDF1 { get; set; }
		[DataMember]
		public string LOCATION_UDF2 { get; set; }
		[DataMember]
		public string LOCATION_UDF3 { get; set; }
		[DataMember]
		public string LOCATION_UDF4 { get; set; }
		[DataMember]
		public string LOCATION_UDF5 { get; set; }
		[DataMember]
		public string LOCATION_UDF6 { get; set; }
		[DataMember]
		public string LOCATION_UDF7 { get; set; }
		[DataMember]
		public string LOCATION_UDF8 { get; set; }
		[DataMember]
		public string LOCATION_UDF9 { get; set; }
		[DataMember]
		public string LOCATION_UDF10 { get; set; }
		/// <summary>
		/// Address type code, shown raw since it has no display conversion.
		/// </summary>
		[DataMember]
		public string AddressTypePSC { get; set; }
		
		/// <summary>
		/// 可用车型GID
		/// </summary>
		[DataMember]
		public string USABLE_EQUIPMENT_TYPE_GID { get; set; }
		//可用车型
		[DataMember]
		public string USABLE_EQUIPMENT_TYPE_ID { get; set; }
	}
}
