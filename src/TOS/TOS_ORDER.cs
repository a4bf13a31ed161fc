/*
 * Defines tos_order, a flat data shape for one order with no logic of its own. It carries
 * identifiers, customer details, source and destination address blocks, time windows, planning
 * references, order-level measures, and user-defined slots (thirty string, two decimal and two
 * date). Every member is a plain auto-property marked [DataMember], so values are only what
 * callers assign and nothing is derived or cross-checked. Unset decimal measures read as 0, the
 * same as a real zero. Line detail sits in ORDER_LINES, whose tos_order_line entries nest their
 * own ORDER_LINE_ITEMS, and in PACKAGE_CONVERSION. Both lists start empty, so callers can append
 * without a null check, but AVAILABLE_LOCATION starts null and must be created before use.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
    // 订单
    public class tos_order
    {
        /// <summary>
        /// orderGid
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// Plain string with no converter attribute, so whatever text the sender puts here is kept
        /// as given and is not mapped to a code.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Nullable, unlike the two LATE_ dates below. A missing early pickup stays null, so
        /// consumers can tell "no earliest time given" from a real date and must check HasValue
        /// before reading Value.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// Nullable for the same reason as EARLY_PICKUP_DATE. A missing early delivery stays null
        /// rather than falling back to a default date.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// Non-nullable DateTime. If a sender leaves it out, it holds DateTime.MinValue (0001-01-01
        /// 00:00:00), not null. Code comparing pickup windows must treat that value as "not
        /// provided", or every order without a late date will look overdue.
        /// </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// Non-nullable like LATE_PICKUP_DATE, so an unset late delivery date reads as
        /// DateTime.MinValue. An EARLY_DELIVERY_DATE of null next to a MinValue here means neither
        /// bound was sent.
        /// </summary>
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// GID and ID are kept as two separate strings here, as they are for the source and
        /// destination locations, zones, streets and the PLAN_ fields. Assigning one never fills in
        /// the other, so mapping code has to set both when both are needed.
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// Independent of CUSTOMER_GID and of CUSTOMER_NAME further down. None of the three is
        /// derived from another inside this class.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// Free text at order level. It is separate from DEST_REMARK, which belongs to the
        /// destination block, so a remark written to one field does not appear in the other.
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// 发运仓库GID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 发运仓库ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 发运仓库名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 发运地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 发运区域ISDSS码
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 发运城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 发运省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 发运联系人
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 发运联系电话
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 发运国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 发货一级区域GID
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 发运一级区域
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 发货二级区域GID
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 发送二级区域
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 发运区县
        /// </summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 发运楼层
        /// </summary>
        [DataMember]
        public string SRC_FLOOR { get; set; }

        /// <summary>
        /// 发运街道ID
        /// </summary>
        [DataMember]
        public string SRC_STREET_GID { get; set; }
        /// <summary>
        /// 发运街道编码
        /// </summary>
        [DataMember]
        public string SRC_STREET_CODE { get; set; }
        /// <summary>
        /// 发运街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 收货仓库GID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货仓库或门店
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货仓库名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货区域isdss
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 收货城市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 收货省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 收货一级区域gid
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 收货一级区域
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 收货二级区域gid
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 收货二级区域
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 收货联系人
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 收货联系电话
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 收货区县
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 收货楼层
        /// </summary>
        [DataMember]
        public string DEST_FLOOR { get; set; }
        /// <summary>
        /// 收货邮箱
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 收货地纬度
        /// </summary>
        [DataMember]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 收货地经度
        /// </summary>
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 收货方 地区
        /// </summary>
        [DataMember]
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 收货方 备注
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 街道ID
        /// </summary>
        [DataMember]
        public string DEST_STREET_GID { get; set; }
        /// <summary>
        /// 街道编码
        /// </summary>
        [DataMember]
        public string DEST_STREET_CODE { get; set; }
        /// <summary>
        /// 收货街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// PLAN_SP_ID and PLAN_SP_GID form an ID and GID pair held as two unrelated
        /// auto-properties, like the other pairs in this class. Either can be set without the
        /// other, so readers should not assume both are present.
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// Counterpart of PLAN_SP_ID above. Nothing here keeps the two values consistent.
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// PLAN_TM_ID and PLAN_TM_GID follow the same separate ID and GID pattern as PLAN_SP_ID and
        /// PLAN_SP_GID. Each must be assigned explicitly.
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// Counterpart of PLAN_TM_ID. Like every other member, it stays null unless a caller sets
        /// it.
        /// </summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }

        #region OTMS3.0字段新增

        /// <summary>
        /// 预计到达日期
        /// </summary>
        [DataMember]
        public string FORECAST_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 评分
        /// </summary>
        [DataMember]
        public bool Score { get; set; }

        /// <summary>  
        /// 订单客户名  
        /// </summary>  
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 收货方邮编
        /// </summary>
        [DataMember]
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 发货方邮编
        /// </summary>
        [DataMember]
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// Uses the same converter interface as ORDER_RELEASE_TYPE_PSC and TEMPERATURE_PSC, but
        /// with its own key string, "DispatchTypePSC". Changing the key, or the converter type,
        /// changes which conversion the ConvertValue attribute points this property at, while
        /// leaving the other two untouched.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// The only member in this class tied to ITmsStatusValueConvert rather than the private
        /// system-code converter, with the key "ORDER_APPOINT". Moving it to the other converter,
        /// or reusing its key elsewhere, would change how this value is resolved.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }

        /// <summary>
        /// 单证号(整船号)
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 价值
        /// </summary>
        [DataMember]
        public string ITEM_VALUE { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 保险金额
        /// </summary>
        [DataMember]
        public string INSURED_AMOUNT { get; set; }

        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF20 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF21 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF22 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF23 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF24 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF25 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF26 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF27 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF28 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF29 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public string UDF30 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public decimal? UDF_N2 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>用户自定义字段</summary>
        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        /// <summary>
        /// 发货坐标类型
        /// </summary>
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 收货坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        public
        System.Collections.Generic.List<tos_order_line> ORDER_LINES { get; set; } = new System.Collections.Generic.List<tos_order_line>();


        /// <summary>
        /// 分配仓库
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<string> AVAILABLE_LOCATION { get; set; }

        /// <summary>
        /// 包装转换
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<tos_package_conversion> PACKAGE_CONVERSION { get; set; } = new System.Collections.Generic.List<tos_package_conversion>();

        #endregion
    }
}
