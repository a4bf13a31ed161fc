using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{

    /// <summary>
    /// 订单查询对象DTO
    /// </summary>
    [AdvancedSearchDtoModel(Name = "OrderInfoSearch", IsEnableDynamicAdvancedSearch = true)]
    public class OrderInfoSearchDTO
    {

        /// <summary>
        /// 运单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 运单唯一标识
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }

        /// <summary>
        /// 是否紧急
        /// </summary>
        [ConvertValue("急:是")]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 发货地
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 发货城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 发货省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 收货城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 要求提货日期
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 要求送货日期
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 货物毛重
        /// </summary>
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 货物毛体积
        /// </summary>
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

    }

    /// <summary>
    /// 订单模型
    /// </summary>
    [DataContract]
    public class OrderInfoDetailedDTO
    {
        /// <summary>
        /// The constructor fills the header, editable header and both lists before any data
        /// arrives, so a fresh instance never has a null child, and callers can add legs or items
        /// or set header fields without checking first. A deserializer that skips constructors, as
        /// DataContractSerializer does, leaves these members null unless the payload carries them,
        /// so code reading a deserialized instance cannot rely on this guarantee.
        /// </summary>
        public OrderInfoDetailedDTO()
        {
            // The read-only header is kept as a separate object from the editable header below, so
            // the same order can be shown and edited at once; the two are not linked here, so a
            // change made to one is not copied into the other by this class.
            orderInfoQueryDTO = new OrderInfoQueryDTO();
            // The editable header starts empty rather than as a copy of the read-only header, so
            // any value it should show has to be filled in by whoever loads the order.
            orderInfoEditDTO = new OrderInfoEditDTO();
            // The leg list starts empty, so an order with no legs yet serializes as an empty list
            // rather than as a missing member, and a loop over the legs needs no null test on a
            // new instance.
            orLineQueryDTOList = new List<OrLineQueryDTO>();
            // The item list starts empty for the same reason; nothing here ties an item to a
            // particular leg, so any link between the two lists has to come from fields on the
            // items themselves.
            orLineItemQueryDTOList = new List<OrLineItemQueryDTO>();
        }
        #region 自定义字段
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        #endregion
        /// <summary>
        /// 订单表头
        /// </summary>
        [DataMember]
        public OrderInfoQueryDTO orderInfoQueryDTO { get; set; }
        
        /// <summary>
        /// 订单表头可编辑
        /// </summary>
        [DataMember]
        public OrderInfoEditDTO orderInfoEditDTO { get; set; }

        /// <summary>
        /// 分段列表
        /// </summary>
        [DataMember]
        public List<OrLineQueryDTO> orLineQueryDTOList { get; set; }
       
        /// <summary>
        /// 订单明细list
        /// </summary>
        [DataMember]
        public List<OrLineItemQueryDTO> orLineItemQueryDTOList { get; set; }
    }

    /// <summary>
    /// 订单查询明细DTO
    /// </summary>
    [DataContract]
    public class OrderInfoQueryDTO_ItemSearch: OrderInfoQueryDTO
    {
    }

    /// <summary>
    /// 运单地图参数
    /// </summary>
    public class OrderInfoBigMapDTO
    {
        /// <summary>
        /// 运单Gid
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 百度MAP接口路线行车规则(0.默认综合,1.常规路线,2.高速优先,3.少走高速,4.少收费,5大路宽度)
        /// </summary>
        public string BaiduMapRoutePolicy { get; set; }

        /// <summary>
        /// 实际GPS坐标(高德GPS地图:gps,高德静态地图:s,默认GPS地图:d)
        /// </summary>
        public string ActualGps { get; set; }

        /// <summary>
        /// 高德静态地图应用名称
        /// </summary>
        public string App { get; set; }
    }

    /// <summary>
    /// 订单起始点信息DTO
    /// </summary>
    public class OrderInfoSrcLocationDTO : UdfDTO
    {
        /// <summary>
        /// 地点GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 收货信息
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateAdvancedSearchAction = "GetLocationListByPage", CType = DTOEditAttribute.ControlType.AutoComplateText)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = (DTOEditAttribute.ControlType)3)]
        public string SRC_ENABLED { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("目的信息", IsNewLine = true)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 国家/地区
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateSndID = "SRC_COUNTRY_CODE_ID", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", CType = DTOEditAttribute.ControlType.AutoComplateText)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 国家/地区
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("起始信息", URL = "GetAddress", ProvinceByID = "SRC_PROVINCE", CityByID = "SRC_CITY", CountyByID = "SRC_COUNTY_ID", DefaultValueByID = "SRC_COUNTRY_CODE_ID", CType = DTOEditAttribute.ControlType.DistrictText)]
        public string SRC_ADDRESS_BAR { get; set; }

        /// <summary>
        /// 指定 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string SRC_EMAIL { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 国家/地区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 国家/地区
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "SRC_ZONE1_GID", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateAdvancedSearchAction = "GetZone1ListByPage", CType = DTOEditAttribute.ControlType.AutoComplateText)]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "SRC_ZONE2_GID", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateAdvancedSearchAction = "GetZone2ListByPage", CType = DTOEditAttribute.ControlType.AutoComplateText)]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = (DTOEditAttribute.ControlType)6)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", IsDigits = true, CType = (DTOEditAttribute.ControlType)0)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 工作时间
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", ValidateIsPeriod = true)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 发货点地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = (DTOEditAttribute.ControlType)1)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = (DTOEditAttribute.ControlType)1)]
        public string SRC_REMARK { get; set; }
    }

    /// <summary>
    /// 路径拆分请求DTO
    /// </summary>
    public class OrderLaneSplitRequestDTO
    {
        /// <summary>
        /// 要求提货日期
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 要求送货日期
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 国家代码ID
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 道口
        /// </summary>
        public string SRC_STREET_GID { get; set; }

        /// <summary>
        /// 道口代码
        /// </summary>
        public string SRC_STREET_CODE { get; set; }

        /// <summary>
        /// 起始道口名称
        /// </summary>
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货点地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始区域标识
        /// </summary>
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 起始区域GID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始市县GID
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起始区域名称
        /// </summary>
        public string SRC_REGION { get; set; }

        /// <summary>
        /// 起始市县GID
        /// </summary>
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 起始联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 起始联系电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 国家代码ID
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 道口
        /// </summary>
        public string DEST_STREET_GID { get; set; }

        /// <summary>
        /// 道口代码
        /// </summary>
        public string DEST_STREET_CODE { get; set; }

        /// <summary>
        /// 目的道口名称
        /// </summary>
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货点地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 收货地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的手机
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的区域名称
        /// </summary>
        public string DEST_REGION { get; set; }

        /// <summary>
        /// 目的区域标识
        /// </summary>
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的区域GID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的市县GID
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的市县GID
        /// </summary>
        public string DEST_ZONE2 { get; set; }
    }

    /// <summary>
    /// 路径拆分结果DTO
    /// </summary>
    public class OrderLaneSplitResultDTO
    {
        /// <summary>
        /// 是否有经停
        /// </summary>
        public string IS_NON_STOP { get; set; }

        /// <summary>
        /// 物流通路GID
        /// </summary>
        public string LANE_GID { get; set; }

        /// <summary>
        /// 物流通路ID
        /// </summary>
        public string LANE_ID { get; set; }

        /// <summary>
        /// 物流通路名称
        /// </summary>
        public string LANE_NAME { get; set; }

        /// <summary>
        /// 运输优先级(最大值)
        /// </summary>
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 物理通路线路集合
        /// </summary>
        public List<OrderLaneSplitResultLineDTO> OrderLaneSplitResultLines { get; set; }
    }

    /// <summary>
    /// One leg of a split lane result, running from a source point to a destination point; it
    /// carries the same source and destination fields as the split request, so a leg can be turned
    /// back into a request, or shown alongside one, by copying fields of the same name. The pickup
    /// and delivery dates are nullable here, as in the request, so a leg without a required date
    /// keeps null instead of DateTime.MinValue, which is what the non-nullable dates on the search
    /// object would hold when left unset. The three movement values at the end, the line number,
    /// the timeliness and the kilometres, are also nullable, so a leg whose figures are not known
    /// stays distinguishable from a leg whose figures are zero; code that sums kilometres or
    /// timeliness across the legs of a lane has to skip or default the nulls rather than treat them
    /// as zero by accident. Several summaries on this class repeat between the zone code and zone
    /// GID fields, so the field name, not the summary, is the guide to which value each one holds.
    /// </summary>
    public class OrderLaneSplitResultLineDTO
    {
        /// <summary>
        /// 要求提货日期
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 要求送货日期
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 国家代码ID
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 道口
        /// </summary>
        public string SRC_STREET_GID { get; set; }

        /// <summary>
        /// 道口代码
        /// </summary>
        public string SRC_STREET_CODE { get; set; }

        /// <summary>
        /// 起始道口名称
        /// </summary>
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发货点地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 起始区域标识
        /// </summary>
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 起始区域GID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 起始市县GID
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 起始区域名称
        /// </summary>
        public string SRC_REGION { get; set; }

        /// <summary>
        /// 起始市县GID
        /// </summary>
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 起始联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 起始联系电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 国家代码ID
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 道口
        /// </summary>
        public string DEST_STREET_GID { get; set; }

        /// <summary>
        /// 道口代码
        /// </summary>
        public string DEST_STREET_CODE { get; set; }

        /// <summary>
        /// 目的道口名称
        /// </summary>
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 目的联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 省/州
        /// </summary>
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货点地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 收货地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的手机
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 目的区域名称
        /// </summary>
        public string DEST_REGION { get; set; }

        /// <summary>
        /// 目的区域标识
        /// </summary>
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的区域GID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的市县GID
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的市县GID
        /// </summary>
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 线路号
        /// </summary>
        public decimal? MOVEMENT_NUM { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        public decimal? MOVEMENT_TIMELINESS { get; set; }

        /// <summary>
        /// 里程数
        /// </summary>
        public decimal? MOVEMENT_KILOMETERS { get; set; }
    }
}
