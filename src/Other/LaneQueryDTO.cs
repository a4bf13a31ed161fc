using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 运输航线
    /// </summary>
    [AdvancedSearchDtoModel(Name = "Lane", IsEnableDynamicAdvancedSearch = true)]
    public class LaneQueryDTO : UdfDTO
    {
        #region 基本信息

        /// <summary>
        /// 航线号
        /// </summary>
        [DataMember]
        public string LANE_ID { get; set; }

        /// <summary>
        /// 航线名称
        /// </summary>
        [DataMember]
        public string LANE_NAME { get; set; }

        /// <summary>
        /// 航线类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LaneType")]
        public string LANE_TYPE { get; set; }

        /// <summary>
        /// 有效期从
        /// </summary>
        [DataMember]
        public DateTime? LANE_EFFECT_TIME { get; set; }

        /// <summary>
        /// 到
        /// </summary>
        [DataMember]
        public DateTime? LANE_EXPIRATION_TIME { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 首选承运商GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_SP_GID { get; set; }

        /// <summary>
        /// 首选承运商
        /// </summary>
        [DataMember]
        public string DEFAULT_SP_ID { get; set; }

        /// <summary>
        /// 首选托运人GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_TM_GID { get; set; }

        /// <summary>
        /// 首选托运人字段
        /// </summary> 
        [DataMember] 
        public string DEFAULT_TM_ID { get; set; }

        #endregion

        #region 组织与区域

        /// <summary>
        /// 起运地点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起运地点
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起运地点名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 起运地点城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 起运地点区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 起运地点详细地址
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 起运地点省份
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 起运地点区域一GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起运地点区域一
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 起运地点区域二GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起运地点区域二
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 起运地点国家二字代码
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 起运地点国家区域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE { get; set; }


        /// <summary>
        /// 目的地点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地点
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地点名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地点城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地点区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地点详细地址
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地点省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地点区域一GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地点区域一
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的地点区域二GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地点区域二
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地点区域五GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_GID { get; set; }

        /// <summary>
        /// 目的地点区域五
        /// </summary>
        [DataMember]
        public string DEST_ZONE5_ID { get; set; }

        /// <summary>
        /// 目的地点国家二字代码
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 目的地点国家区域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE { get; set; }
        #endregion

        #region 服务要求

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        public decimal TIMELENESS { get; set; }

        /// <summary>
        /// 时效单位
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITimeLinessUOMConvert), "")]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 是否在网
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 是否在网代码值
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ATTACHMENT_CODE {
            // Read-only copy of IS_ATTACHMENT with no ConvertValue of its own. It is the hidden
            // field that carries the raw Y/N code next to the converted display value. Having no
            // setter, it always returns whatever IS_ATTACHMENT holds at read time and cannot be
            // assigned separately.
            get {
                // No stored value of its own: any change to IS_ATTACHMENT shows up here too.
                return IS_ATTACHMENT;
            }
            
       }
        #endregion

        #region 基础信息

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 所属企业
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string LAN_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string LAN_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string LAN_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string LAN_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string LAN_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string LAN_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string LAN_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string LAN_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string LAN_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string LAN_UDF10 { get; set; }

        /// <summary>
        /// Lane Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// 默认车辆GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_EQ_GID { get; set; }

        /// <summary>
        /// 默认车辆
        /// </summary>
        [DataMember]
        public string DEFAULT_EQ_ID { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        public string DEFAULT_DRIVERNAME { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITmsStatusValueConvert), "LANE")]
		public string STATUS { get; set; }

		#endregion
	}

    /// <summary>
    /// 加载运输任务参数
    /// </summary>
    public class LaneShipmentParameter
    {
        /// <summary>
        /// 指派的运输任务号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 指派的运输任务号Gid
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }
    } 
}
