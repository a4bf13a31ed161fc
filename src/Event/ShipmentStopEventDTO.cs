/*
 * Holds one shipment stop as a flat bag of auto-properties with no methods, constructors or
 * checks. It groups the stop's own identity, status, location and address, its timing, and its
 * weight and package totals. Beside these are separate SRC_ and DEST_ copies of the address fields
 * for the source and destination, plus temperature, tracking and numbered UDF text fields.
 * Properties carry DataContract and framework attributes (DataMember, DTOQuery, DTORule, DTOEdit,
 * ConvertValue). Every property is independent and can be set in any order. A new instance has
 * null strings, null nullable dates and 0 in each non-nullable decimal.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 停点信息DTO
    /// </summary>
    public class ShipmentStopEventDTO : object
    {

        /// <summary>
        /// Global identifier string for the shipment this stop belongs to, hidden from query via
        /// DTOQuery(IsHidden = true). Nothing in the class links it to SHIPMENT_ID, so code that
        /// fills one must fill the other itself; a mismatch between them is not detected here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { set; get; }

        /// <summary>
        /// Carries DTORule as well as the hidden DTOQuery that SHIPMENT_GID has. SHIPMENT_GID lacks
        /// DTORule, so the two identifier strings are not tagged alike even though they describe
        /// the same shipment.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_ID { set; get; }

        /// <summary>
        /// 停点号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal STOP_NUM { set; get; }

        /// <summary>
        /// 停点类型
        /// 1起点，2目的地，3中途点
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_SC { set; get; }

        /// <summary>
        /// 停点类型名称
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_NAME { set; get; }

        /// <summary>
        /// 状态
        /// 1启用2关闭
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_STOP")]
        public string STATUS { set; get; }

        /// <summary>
        /// 状态名称
        /// 1启用2关闭
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_STOP")]
        public string STATUS_NAME { set; get; }

        /// <summary>
        /// 装卸货地点
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { set; get; }

        /// <summary>
        /// 装卸货地点
        /// </summary>
        [DataMember]
        public string LOCATION_ID { set; get; }

        /// <summary>
        /// 装卸货地点名称
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { set; get; }

        /// <summary>
        /// 要求日期
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { set; get; }

        /// <summary>
        /// 要求到达时间
        /// </summary>
        [DataMember]
        public DateTime? FORECAST_DELIVERY_DATE { set; get; }

        /// <summary>
        /// 停点到达时间
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_DATE { set; get; }

        /// <summary>
        /// 停点离开时间
        /// </summary>
        [DataMember]
        public DateTime? DEPARTURE_DATE { set; get; }


        /// <summary>
        /// 地址:县
        /// </summary>
        [DataMember]
        public string COUNTY_ID { set; get; }

        /// <summary>
        /// 地址:街道
        /// </summary>
        [DataMember]
        public string STREET_NAME { set; get; }

        /// <summary>
        /// 地址:市
        /// </summary>
        [DataMember]
        public string CITY { set; get; }

        /// <summary>
        /// 地址:省
        /// </summary>
        [DataMember]
        public string PROVINCE { set; get; }

        /// <summary>
        /// 地址:国家
        /// </summary>
        [DataMember]
        public string COUNTRY_CODE_ID { set; get; }

        /// <summary>
        /// 地址:邮编
        /// </summary>
        [DataMember]
        public string POST_CODE { set; get; }

        /// <summary>
        /// 收货人:一级地点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE1_GID { set; get; }

        /// <summary>
        /// 收货人:一级地点
        /// </summary>
        [DataMember]
        public string ZONE1 { set; get; }

        /// <summary>
        /// 联系人:二级地点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE2_GID { set; get; }

        /// <summary>
        /// 收货人:二级地点
        /// </summary>
        [DataMember]
        public string ZONE2 { set; get; }

        /// <summary>
        /// 装卸货地点地址
        /// </summary>
        [DataMember]
        public string ADDRESS { set; get; }

        /// <summary>
        /// 停点地址备注
        /// </summary>
        [DataMember]
        public string LOCATION_REMARK { set; get; }

        /// <summary>
        /// 联系人名称
        /// </summary>
        [DataMember]
        public string CONTACT_NAME { set; get; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string CONTACT_PHONE { set; get; }

        /// <summary>
        /// 联系人邮箱
        /// </summary>
        [DataMember]
        public string EMAIL { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { set; get; }

        /// <summary>
        /// 装卸货地点地址
        /// </summary>
        [DataMember]
        public string ACTION_ADDRESS { set; get; }


        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string POSITION_LNG { set; get; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string POSITION_LAT { set; get; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LNG { set; get; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAT { set; get; }

        /// <summary>
        /// Non-nullable decimal, so a fresh instance reports 0. An unset floor and an explicit
        /// floor of 0 therefore look the same to any reader. SRC_FLOOR and DEST_FLOOR repeat this
        /// value for the source and destination.
        /// </summary>
        [DataMember]
        public decimal FLOOR { get; set; }
        /// <summary>
        /// Free string with no format or length enforced by this class. SRC_PERIOD and DEST_PERIOD
        /// are its source and destination copies, and no code here keeps the three in step.
        /// </summary>
        [DataMember]
        public string PERIOD { get; set; }
        /// <summary>
        /// Nullable, so null means no value was supplied, unlike the decimal fields nearby where
        /// absence reads as 0. It forms a set with ENCLOSURE_DATE_OUT and ENCLOSURE_DATE_OUT_REFER,
        /// and no ordering between the three dates is checked.
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_IN { get; set; }
        /// <summary>
        /// Nullable DateTime. Nothing here requires it to be later than ENCLOSURE_DATE_IN, so an
        /// out time before the in time is stored as given.
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }
        /// <summary>
        /// A third nullable DateTime alongside the in and out values. It is set independently, and
        /// no rule here derives it from ENCLOSURE_DATE_OUT or compares the two.
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT_REFER { get; set; }

        /// <summary>
        /// 计划进场时间
        /// </summary>
        [DataMember]
        public DateTime? IN_BOUND_DATE { get; set; }
        /// <summary>
        /// 计划出场时间
        /// </summary>
        [DataMember]
        public DateTime? OUT_BOUND_DATE { get; set; }
        /// <summary>
        /// 入磅时间
        /// </summary>
        [DataMember]
        public decimal ARRIVE_WEIGHBRIDGE { get; set; }
        /// <summary>
        /// 出磅时间
        /// </summary>
        [DataMember]
        public decimal LEAVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 承运人
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 预警
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARNING_TYPE { get; set; }

        /// <summary>
        /// 拖车ids
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_IDS { get; set; }

        /// <summary>
        /// 账号Id
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_IDS { get; set; }


        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary>
        [DataMember]
        [DTORule]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总包装数
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }


        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }


        /// <summary>
        /// 实际执行方
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际执行方
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { set; get; }
        /// <summary>
        /// 起始地
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string SRC_LOCATION_ID { set; get; }

        /// <summary>
        /// 装卸货地点名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_NAME { set; get; }
        /// <summary>
        /// 装卸货地点地址
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string SRC_ADDRESS { set; get; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_POST_CODE { set; get; }
        /// <summary>
        /// 联系人名称
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_CONTACT_NAME { set; get; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_CONTACT_PHONE { set; get; }
        /// <summary>
        /// 地址:县
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_COUNTY_ID { set; get; }
        /// <summary>
        /// 地址:市
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_CITY { set; get; }

        /// <summary>
        /// 地址:省
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_PROVINCE { set; get; }
        /// <summary>
        /// 收货人:一级地点GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE1_GID { set; get; }
        /// <summary>
        /// 收货人:一级地点
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_ZONE1 { set; get; }
        /// <summary>
        /// 联系人:二级地点GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE2_GID { set; get; }
        /// <summary>
        /// 联系人:二级地点
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_ZONE2 { set; get; }

        /// <summary>
        /// Source-side copy of FLOOR. It is shown in the 起始地信息 edit group with a Text control even
        /// though the property is a non-nullable decimal. When no source floor is given it holds 0,
        /// not null.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// Source-side copy of PERIOD, edited as Text in the 起始地信息 group. It is a plain string, so
        /// any text is accepted and nothing here validates it.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 装卸货地点地址备注
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SRC_REMARK { set; get; }
        /// <summary>
        /// 起始地信息-纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LATITUED { set; get; }
        /// <summary>
        /// 起始地信息-经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LONGITUDE { set; get; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { set; get; }
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DEST_LOCATION_ID { set; get; }

        /// <summary>
        /// 装卸货地点名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_NAME { set; get; }

        /// <summary>
        /// 装卸货地点地址
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DEST_ADDRESS { set; get; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_POST_CODE { set; get; }
        /// <summary>
        /// 联系人名称
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_CONTACT_NAME { set; get; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_CONTACT_PHONE { set; get; }

        /// <summary>
        /// 地址:县
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_COUNTY_ID { set; get; }

        /// <summary>
        /// 地址:市
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_CITY { set; get; }

        /// <summary>
        /// 地址:省
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_PROVINCE { set; get; }

        /// <summary>
        /// 收货人:一级地点GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE1_GID { set; get; }
        /// <summary>
        /// 收货人:一级地点
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_ZONE1 { set; get; }

        /// <summary>
        /// 联系人:二级地点GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE2_GID { set; get; }

        /// <summary>
        /// 收货人:二级地点
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_ZONE2 { set; get; }

        /// <summary>
        /// Destination-side copy of FLOOR, grouped under 目的地信息 with a Text control. Like SRC_FLOOR
        /// it is a non-nullable decimal that defaults to 0. A maintainer adding a "no floor" state
        /// would need a nullable type here and in the other two floor properties.
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal DEST_FLOOR { set; get; }

        /// <summary>
        /// Destination-side copy of PERIOD in the 目的地信息 edit group. It is independent of PERIOD and
        /// SRC_PERIOD; setting one leaves the others unchanged.
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_PERIOD { set; get; }

        /// <summary>
        /// 装卸货地点地址备注
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Text)]
        public string DEST_REMARK { set; get; }
        /// <summary>
        /// Destination latitude kept as a string with a Hidden edit control. No numeric parse or
        /// range check happens here, so a value such as "91" or an empty string is stored
        /// unchanged. It pairs with DEST_LONGITUDE below, and SRC_LATITUED with SRC_LONGITUDE
        /// mirror it for the source.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LATITUED { set; get; }
        /// <summary>
        /// Destination longitude as a string, Hidden in the edit form. It is set independently of
        /// DEST_LATITUED, so one can be filled while the other stays null. DEST_COOR_TYPE sits near
        /// the end of the class beside these destination coordinates.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LONGITUDE { set; get; }




        /// <summary>
        /// 体积总
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_GROSS_VOLUME { set; get; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { set; get; }


        /// <summary>
        /// Hidden in the edit form through DTOEdit with an empty group and ControlType.Hidden. It
        /// is still marked DataMember, so it travels with the object even though no visible field
        /// shows it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { set; get; }

        /// <summary>
        /// The only property in this stretch that has no attribute at all: no DataMember, DTOQuery
        /// or DTOEdit. Any handling that looks for those attributes will not find one on it.
        /// </summary>
        public string ORDER_ID { set; get; }

        /// <summary>
        /// Hidden edit field marked DataMember, set up the same way as CREATED_BY. The class does
        /// not fill either value, so whoever saves the object must supply them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { set; get; }

        /// <summary>
        /// Hidden edit field whose name ends in _SC like STOP_TYPE_SC. Unlike STOP_TYPE_SC, it has
        /// no ConvertValue attribute, so no converter is named for it here.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRACKING_FROM_SC { set; get; }

        /// <summary>
        /// 外部计划单号/客诉号/CRM号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 干线客户单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 查询承运商时，返回司机信息
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// Companion to DRIVER_NAME above and marked DataMember without a summary. The two are
        /// separate strings; nothing here checks that a phone number has a matching name.
        /// </summary>
        [DataMember]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }


        #region 受监管热品里用到的字段--start

        /// <summary>
        /// 装车时采取的温度（℃）
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF1 { get; set; }

        /// <summary>
        /// 运输温度范围
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF2 { get; set; }

        /// <summary>
        /// 承运商到达客户指定地点时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF3 { get; set; }

        /// <summary>
        /// 承运商离开客户指定地点时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF4 { get; set; }

        /// <summary>
        /// 开始卸货时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF5 { get; set; }

        /// <summary>
        /// 结束卸货时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF6 { get; set; }

        /// <summary>
        /// 卸货完成温度（℃）
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF7 { get; set; }

        /// <summary>
        /// 交货过程是否出现温度超过规定范围情形
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF8 { get; set; }

        /// <summary>
        /// 交货过程出现的温度介质范围
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF9 { get; set; }

        /// <summary>
        /// 温度超规的处理情况
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF10 { get; set; }

        /// <summary>
        /// 装车开始时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string STOP_TEMP1 { get; set; }

        /// <summary>
        /// 途中温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string STOP_TEMP2 { get; set; }

        /// <summary>
        /// 装车开始温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string STOP_TEMP3 { get; set; }

        /// <summary>
        /// 装车完成温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string STOP_TEMP4 { get; set; }

        /// <summary>
        /// 运输开始温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string DEPARTURE_STOP_TEMP1 { get; set; }

        /// <summary>
        /// 途中温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string DEPARTURE_STOP_TEMP2 { get; set; }

        /// <summary>
        /// 途中温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string DEPARTURE_STOP_TEMP3 { get; set; }

        /// <summary>
        /// 途中温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string DEPARTURE_STOP_TEMP4 { get; set; }
        
        /// <summary>
        /// 卸车开始时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF11 { get; set; }

        /// <summary>
        /// 卸车开始温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF12 { get; set; }

        /// <summary>
        /// 卸车完成时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF13 { get; set; }

        /// <summary>
        /// 卸车完成温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF14 { get; set; }

        /// <summary>
        /// 运到时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF15 { get; set; }

        /// <summary>
        /// 预计运到时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF16 { get; set; }
        
        /// <summary>
        /// 预计离开时间
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF17 { get; set; }

        /// <summary>
        /// 拖挂车对应里程
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF18 { get; set; }

        /// <summary>
        /// 拖挂车冷机温度
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF19 { get; set; }

        /// <summary>
        /// 拖挂车冷机状态
        /// </summary>
        [DataMember]
        [DTORule]
        public string SP_STOP_UDF20 { get; set; }

        #endregion

        /// <summary>
        /// This run of seven string properties, running through PLANED_SP_NAME, has no attributes,
        /// unlike the DataMember-marked fields around it. They hold planned and actual values as
        /// GID/ID string pairs, and nothing in the class keeps each GID and ID consistent.
        /// </summary>
        public string PLANED_TM_GID { get; set; }
        public string PLANED_TM_ID { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// Planned counterpart to ACTUAL_SP_GID further up. ACTUAL_SP_GID has DataMember and a
        /// Hidden DTOEdit, but this one, PLANED_SP_ID and PLANED_SP_NAME carry neither.
        /// </summary>
        public string PLANED_SP_GID { get; set; }
        public string PLANED_SP_ID { get; set; }
        public string PLANED_SP_NAME { get; set; }


        /// <summary>
        /// Nullable decimal, unlike FLOOR and the weight totals, so null can mean "not given" here
        /// rather than reading as 0. Neither value is checked against ESTIMATE_KILOMETRES below.
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_KILOMETRES { get; set; }

        /// <summary>
        /// Nullable decimal set independently of SHIPMENT_KILOMETRES. No relation between estimated
        /// and actual distance is enforced; for example 120 here against 80 there is stored
        /// unchanged.
        /// </summary>
        [DataMember]
        public decimal? ESTIMATE_KILOMETRES { get; set; }

        /// <summary>
        /// Plain string marked DataMember. It is separate from ADDRESS, ACTION_ADDRESS and the SRC_
        /// and DEST_ address fields, and the class does not build any of them from the others.
        /// </summary>
        [DataMember]
        public string ADDRESS_LANE { set; get; }


        #region -温控字段-
        /// <summary>
        /// 车辆计划装车开始温度(摄氏度)
        /// </summary>
        [DataMember]
        public string SP_UDF1 { set; get; }
        /// <summary>
        /// 运输温度范围
        /// </summary>
        [DataMember]
        public string SP_UDF2 { set; get; }
        /// <summary>
        /// 承运商到达客户指定地点时间
        /// </summary>
        [DataMember]
        public string SP_UDF3 { set; get; }
        /// <summary>
        /// 承运商实际离开客户指定地点时间
        /// </summary>
        [DataMember]
        public string SP_UDF4 { set; get; }
        /// <summary>
        /// 实际开始卸货时间
        /// </summary>
        [DataMember]
        public string SP_UDF5 { set; get; }
        /// <summary>
        /// Inside the 温控字段 region the numbering continues from SP_UDF5 under the SHIPMENT_ prefix,
        /// with SHIPMENT_UDF6 through SHIPMENT_UDF30 following. Each is a free string with no type,
        /// format or range enforced, so dates and temperatures sit here as text.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF6 { set; get; }
        /// <summary>
        /// Free text field in the same SHIPMENT_UDF run, carrying only DataMember. Nothing in the
        /// class reads it or derives it from another property.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF7 { set; get; }
        /// <summary>
        /// Free text field marked DataMember, set independently of the other UDF fields in this
        /// region.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF8 { set; get; }
        /// <summary>
        /// Last of the four summary-less entries before SHIPMENT_UDF10. Like them it takes any
        /// string, including null or empty.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF9 { set; get; }

        /// <summary>
        /// 车辆计划装车开始时间
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF10 { set; get; }

        /// <summary>
        /// 提货通知单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF11 { set; get; }

        /// <summary>
        /// 冷链物流-托运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF12 { set; get; }

        /// <summary>
        /// 冷链物流-承运组织ID 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF13 { set; get; }

        /// <summary>
        /// 冷链物流-发车地址
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF14 { set; get; }

        /// <summary>
        /// 冷链物流-用车类型
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF15 { set; get; }

        /// <summary>
        /// 冷链物流-车辆可用时间  确认到货时间
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF16 { set; get; }

        /// <summary>
        /// 冷链物流-用车时间 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF17 { set; get; }

        /// <summary>
        /// 冷链物流-异常取消标志 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF18 { set; get; }

        /// <summary>
        /// One of three consecutive UDF fields without a summary. It is a plain DataMember string,
        /// and the class assigns it no meaning or format.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF19 { set; get; }

        /// <summary>
        /// Plain DataMember string in the SHIPMENT_UDF run. Its value is stored unchanged and
        /// nothing here validates it.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF20 { set; get; }

        /// <summary>
        /// Last summary-less UDF string before SHIPMENT_UDF22. Like the rest of this region it
        /// takes no DTORule, DTOEdit or ConvertValue attribute.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF21 { set; get; }

        /// <summary>
        /// 冷链物流上传  托运单要求运输速度
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF22 { set; get; }

        /// <summary>
        /// 冷链物流接收 量尺等级 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF23 { set; get; }

        /// <summary>
        /// 冷链物流接收 温控要求 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF24 { set; get; }

        /// <summary>
        /// 冷链物流接收  托运人联系人
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF25 { set; get; }

        /// <summary>
        /// 冷链物流接收 托运人联系人电话 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF26 { set; get; }

        /// <summary>
        /// 冷链物流接收   是否文件RECIPT_AUTH
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF27 { set; get; }

        /// <summary>
        /// 冷链物流接收 监装地址 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF28 { set; get; }

        /// <summary>
        /// 冷链物流接收 收货单位 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF29 { set; get; }

        /// <summary>
        /// 冷链物流接收网点 
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF30 { set; get; }
        #endregion

        /// <summary>
        /// String marked DataMember with a _PSC suffix. No ConvertValue attribute is attached, so
        /// unlike STOP_TYPE_SC it names no converter or code key.
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }


        /// <summary>
        /// 制单 CarrierBookSpace
        /// </summary>
        [DataMember]
        public string BOOK_SPACE_STATUS { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public string FLIGHT_NO { get; set; }

        /// <summary>
        /// 主单号
        /// </summary>
        [DataMember]
        public string MAWB_NO { get; set; }

        /// <summary>
        /// 分单号
        /// </summary>
        [DataMember]
        public string HAWB_NO { get; set; }


        /// <summary>
        /// Hidden DataMember string set by callers. It sits beside SRC_COOR_TYPE and
        /// DEST_COOR_TYPE, one for each of the stop, source and destination field sets. Nothing in
        /// the class ties its value to LNG/LAT or POSITION_LNG/POSITION_LAT.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COOR_TYPE { get; set; }


        /// <summary>
        /// Source-side entry of the three COOR_TYPE strings, hidden in the edit form. It is stored
        /// separately from SRC_LATITUED and SRC_LONGITUDE, and no check links them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_COOR_TYPE { get; set; }


        /// <summary>
        /// Destination-side entry of the three COOR_TYPE strings, hidden like the other two. It is
        /// independent of DEST_LATITUED and DEST_LONGITUDE, so changing those coordinates leaves
        /// this value as it was.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_COOR_TYPE { get; set; }


    }
}
