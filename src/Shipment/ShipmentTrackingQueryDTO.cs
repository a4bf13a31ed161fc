/*
 * Holds shipment tracking data as a flat set of auto-properties added on top of
 * OrderAddressQueryDTO. No member holds logic, so every value is whatever the filling code sets.
 * On a new instance, decimal members start at 0, plain DateTime members start at
 * DateTime.MinValue, and strings and nullable members start null. Every property except
 * CUSTOMER_GID carries DataMember for data contract serialization, and many also carry DTOQuery
 * settings (SortID, IsHidden, IsSum, IsSearch, NotSort, Width, DefaultSearchDay, IsDisplay) or
 * name a converter interface and key through ConvertValue or ConvertLanguageValue, so column and
 * conversion behaviour is declared here as metadata for code outside the class to read. The
 * members fall into named shipment fields, the SP_UDF and SHIPMENT_UDF user fields, and a numbered
 * block of 100 SHIPMENT_CUSTOM slots.
 */
#region using 引入
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
#endregion

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单追踪对象
    /// </summary>
    public class ShipmentTrackingQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// 内部运单ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 0)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue(typeof(IStatusValueConvertForSpTracking), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// Unlike STATUS just above, this property carries no ConvertValue attribute and is flagged
        /// IsHidden. Changing the "SHIPMENT" converter key on STATUS therefore does not touch this
        /// property, and as a string it stays null until something fills it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        public System.DateTime START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        public System.DateTime END_TIME { get; set; }

        /// <summary>
        /// 提货日期
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        public System.DateTime? ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// Hidden companion of ACTUAL_TM_ID below. Only ACTUAL_TM_ID carries the
        /// ConvertLanguageValue attribute with the TransportModeID and TM keys, so that language
        /// conversion setting belongs to that member and not to this one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 物流方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// Hidden, like ACTUAL_TM_GID, and placed before ACTUAL_SP_ID, which has SortID 8 and no
        /// converter. ACTUAL_SP_NAME further down is a separate string with no DTOQuery attribute
        /// at all.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 执行方物流服务商
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8)]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 托单确认时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 9)]
        public System.DateTime TENDERING_DATE { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// SortID 13 closes the run declared in this class: from SHIPMENT_ID at 0 to this member at
        /// 13, the values go up by one with no gaps or repeats. A new sorted member needs a number
        /// that keeps that sequence, or the members after it must be renumbered. The base class may
        /// hold SortID values of its own.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 13)]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// Third of the three IsSum members, with TOTAL_PACKAGING_COUNT and TOTAL_GROSS_WEIGHT. All
        /// three are non-nullable decimals, so a row with no value holds 0, not null, when totals
        /// are taken. The number carries no unit itself; its unit sits in the hidden
        /// TOTAL_GROSS_VOLUME_UOM string.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        [DataMember]
        public string SHIPPING_COMPANY { get; set; }

        /// <summary>
        /// 航班计划
        /// </summary>
        [DataMember]
        public string FLIGHT_NO { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        [DataMember]
        public string VOYAGE { get; set; }

        /// <summary>
        /// 航班时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? FLIGHT_DATE { get; set; }

        /// <summary>
        /// 预计开船时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Width = 120)]
        public string FILED_DEPARTURE_TIME { get; set; }

        /// <summary>
        /// 实际开船时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Width = 120)]
        public string ACTUAL_DEPARTURE_TIME { get; set; }

        /// <summary>
        /// 预计到港时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Width = 120)]
        public string FILED_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// 实际到港时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true, Width = 120)]
        public string ACTUAL_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// 主运单号
        /// </summary>
        [DataMember]
        public string MAWB_NO { get; set; }

        /// <summary>
        /// 分运单号
        /// </summary>
        [DataMember]
        public string HAWB_NO { get; set; }

        /// <summary>
        /// 最新轨迹
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string LAST_TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// Uses the same ITMSPrivateSysCodeConvert interface and TrackingTypePSC key as
        /// LAST_TRACKING_TYPE_SC above. This one is flagged IsHidden, while that member has no
        /// DTOQuery attribute. The key is written separately on each property, so both must be
        /// edited together for them to keep converting alike.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 最新轨迹时间
        /// </summary>
        [DataMember]
        public DateTime? LAST_TRACKING_DATE { get; set; }

        /// <summary>
        /// 滞留时间
        /// </summary>
        [DataMember]
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        /// 滞留差异
        /// </summary>
        [DataMember]
        public decimal RETENTION_DIFFER { get; set; }

        /// <summary>
        /// 货代自定义字段段1
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 货代自定义字段段2
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// 货代自定义字段段3
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// 货代自定义字段段4
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// 货代自定义字段段5
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// 6
        /// 自定义,运单类型，提货时间，内部运单号，备忘录，件毛体
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// 7
        /// 自定义，品牌，SKU，服务类型，起运仓，计费重量
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary>
        /// 8
        ///  自定义
        ///  父批次号，品名，航班航次，托单状态，实际开航时间，
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary>
        /// 9
        /// 自定义,c端运单号，品牌，服务类型，实到提毛，起运仓
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// 10
        /// 自定义,晚到原因，提单号，实到提货数量，目的仓，供应商
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF10 { get; set; }

        /// <summary>
        /// ”计费重量异常原因“
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF11 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF12 through SHIPMENT_UDF30 are plain strings with DataMember only and no
        /// DTOQuery attribute, so this class gives them no SortID, hide, sum or display setting.
        /// Each is null until set.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF12 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF13 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF14 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF15 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF19 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF20 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF21 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF22 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF23 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF24 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF25 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF26 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF27 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF28 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF29 { get; set; }

        /// <summary>
        /// Last of the SHIPMENT_UDF run, which spans suffixes 6 to 30, or 25 strings. SP_UDF1 to
        /// SP_UDF5 above use a separate prefix and are not part of this count.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so on a new instance it is 0m and a missing value cannot
        /// be told apart from a stored zero. The SHIPMENT_CUSTOM_N slots further down are decimal?
        /// and keep null instead. For example, a fresh instance has SP_UDF_N1 == 0m but
        /// SHIPMENT_CUSTOM_N81 == null.
        /// </summary>
        [DataMember]
        public decimal SP_UDF_N1 { get; set; }

        [DataMember]
        public decimal SP_UDF_N2 { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null. Compare START_TIME, END_TIME, TENDERING_DATE and
        /// CREATED_DATE: they are plain DateTime and start at DateTime.MinValue on a new instance.
        /// </summary>
        [DataMember]
        public DateTime? SP_UDF_D1 { get; set; }

        [DataMember]
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// DRIVER_NAME, LAST_TRACKING_INFO and CREATED_BY carry DataMember only, with no DTOQuery
        /// settings in this class.
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// Sits beside LAST_TRACKING_TYPE_SC and LAST_TRACKING_DATE. Unlike the type field, it has
        /// no ConvertValue attribute.
        /// </summary>
        [DataMember]
        public string LAST_TRACKING_INFO { get; set; }

        /// <summary>
        /// Pairs with CREATED_DATE below, whose DTOQuery sets DefaultSearchDay to -90. That setting
        /// sits on the date, not on this string.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 托单日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_DATE below is nullable, so a row without an update time shows null instead
        /// of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable, unlike CREATED_DATE; a missing value stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// Plain serialized string with no query metadata in this class.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// CUSTOMER_ID and CUSTOMER_NAME are serialized strings with no DTOQuery setting. The
        /// hidden CUSTOMER_GID below sits beside them.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// The only property in this class without a DataMember attribute. It still carries
        /// DTOQuery IsHidden, so it has query metadata, while any member selection keyed on
        /// DataMember does not include it.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// CONTAINER_NUM with SEAL_NUM, and CONTAINER_NUM2 with SEAL_NUMBER2, form two container
        /// and seal pairs. The second seal name is spelled SEAL_NUMBER2, not SEAL_NUM2, so anything
        /// that addresses these members by name must use that exact spelling.
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM { get; set; }

        [DataMember]
        public string SEAL_NUM { get; set; }

        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// Standalone string; nothing in this class links it to the container pairs above.
        /// </summary>
        [DataMember]
        public string BOOKING_NUMBER { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 指派物流商名称
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 邮件单号
        /// </summary>
        [DataMember]
        public string MAIL_NO { get; set; }

        /// <summary>
        /// 邮件类型
        /// </summary>
        [DataMember]
        public string MAIL_TYPE { get; set; }

        /// <summary>
        /// Starts a block of 100 numbered custom slots, all with DTOQuery IsDisplay = false. S1 to
        /// S60 are strings, D61 to D80 are nullable DateTime, and N81 to N100 are nullable decimal.
        /// The suffix counts across the whole block, so the number alone gives the type: 45 falls
        /// in 1–60 and is SHIPMENT_CUSTOM_S45, while 70 falls in 61–80 and is SHIPMENT_CUSTOM_D70.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S1 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S2 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S3 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S4 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S5 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S6 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S7 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S8 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S9 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S10 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S11 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S12 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S13 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S14 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S15 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S16 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S17 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S18 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S19 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S20 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S21 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S22 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S23 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S24 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S25 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S26 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S27 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S28 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S29 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S30 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S31 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S32 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S33 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S34 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S35 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S36 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S37 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S38 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S39 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S40 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S41 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S42 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S43 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S44 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S45 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S46 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S47 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S48 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S49 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S50 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S51 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S52 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S53 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S54 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S55 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S56 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S57 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S58 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// Last string slot. Numbering continues at D61, so a further string slot named S61 would
        /// break the rule that each number in the block names one slot.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string SHIPMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// First of the twenty date slots, D61 to D80. Each is DateTime?, so an unfilled slot is
        /// null, not the DateTime.MinValue that plain DateTime members such as START_TIME start
        /// with.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// Last date slot; the numbering then moves to the decimal slots at N81.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// First of the twenty numeric slots, N81 to N100. Each is decimal?, so null means no value
        /// and 0 is a real value, unlike the non-nullable SP_UDF_N1 and SP_UDF_N2.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// Slot 100 closes the numbered block: 60 strings, 20 dates and 20 decimals.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }

        /// <summary>
        /// Has the same IsDisplay = false setting as the custom slots, but it is a named string
        /// outside their numbering, so it is not one of the 100 slots.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string CARRIER_BY { get; set; }
    }
}
