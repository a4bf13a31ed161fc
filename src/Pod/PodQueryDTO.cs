/*
 * Holds one proof-of-delivery record, with its header values and two child collections, as a plain
 * data object that extends OrderAddressQueryDTO. The class keeps almost no logic of its own. Most
 * members are auto-properties whose handling comes from attributes that the class itself never
 * reads: DataMember marks serialized members, and DTOQuery, ConvertValue, ConvertLanguageValue and
 * DTORule attach column, conversion and rule metadata. The only code is the constructor, which
 * fills both child lists, and ORDER_ID_CODE, which is computed from ORDER_ID. Several coded
 * values, such as STATUS and IS_ATTACHMENT, have a hidden _CODE twin next to them that has no
 * converter attribute. The custom-field region holds 60 string slots (S1–S60), 20 nullable
 * DateTime slots (D61–D80) and 20 nullable Decimal slots (N81–N100), each tagged with
 * DTOQuery(IsDisplay = false).
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 签收信息->View实体
    /// </summary>
    public class PodQueryDTO : OrderAddressQueryDTO
    {

        /// <summary>
        /// Runs before any property is set, so a new instance starts with both child collections
        /// empty but not null. Code that builds a record can call Add on either list straight away
        /// without a null check. Both list properties still have public setters, so a caller can
        /// later assign null or a shared list in place of these fresh ones, and the constructor's
        /// guarantee covers only the moment of construction. No other member is given a starting
        /// value here, so strings start as null, decimals as 0, DateTime values as
        /// DateTime.MinValue and nullable types as null.
        /// </summary>
        public PodQueryDTO()
        {
            // Creates the list of PodLineQueryDTO entries. This class has no field that links it
            // to the item list on the next line, so any pairing between a line and its items must
            // come from values inside the child objects.
            PodLineList = new List<PodLineQueryDTO>();
            // Creates the second, separate list, this one of PodLineItemQueryDTO entries. It is a
            // flat list that sits next to PodLineList rather than inside it. Like PodLineList, it
            // carries DTOQuery(IsHidden = true) on its property.
            PodLineItemList = new List<PodLineItemQueryDTO>();
        }
        /// <summary>
        /// 签收单编号
        //POD编号
        // </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 1)]
        public string POD_ID { get; set; }

        /// <summary>
        /// 订单号
        // </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 120, SortID = 2)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 是否附件，Y:是，N:否
        // </summary>
        [DTOQuery(SortID = 3)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 是否附件，Y:是，N:否
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string IS_ATTACHMENT_CODE { get; set; }

        /// <summary>
        /// 车牌号
        // </summary>
        [DataMember]
        [DTOQuery(Width = 200, SortID = 4)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 车型编号
        // </summary>
        [DataMember]
        [DTOQuery(Width = 200, SortID = 4)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 运单GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        // </summary>
        [DataMember]
        [DTOQuery(Width = 200, SortID = 5)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 签收人
        // </summary>
        [DataMember]
        [DTOQuery(Width = 80, SortID = 6)]
        public string SIGNED_BY { get; set; }

        /// <summary>
        /// 状态
        // </summary>
        [DTOQuery(SortID = 7)]
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "POD")]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态
        // </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 签收主体标识
        // </summary>
        [DTOQuery(SortID = 8)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRIMARY { get; set; }

        /// <summary>
        /// 签收状态
        // </summary>
        [DTOQuery(SortID = 9)]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodSignedStatus")]
        public string SIGNED_STATUS { get; set; }

        /// <summary>
        /// 签收日期
        // </summary>
        [DTOQuery(SortID = 10)]
        [DataMember]
        public DateTime SIGNED_DATE { get; set; }

        /// <summary>
        /// 接单状态
        // </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodAcceptedStatus")]
        public string ACCEPTED_STATUS { get; set; }

        /// <summary>
        /// Receipt-confirmation user. It has DataMember but no DTOQuery or converter attribute, so
        /// the query metadata says nothing about how it is shown. It pairs with
        /// RECEIPT_CONFIRM_DATE below. As a string it stays null until it is assigned.
        /// </summary>
        [DataMember]
        public string RECEIPT_CONFIRM_BY { get; set; }

        /// <summary>
        /// Nullable on purpose: an unconfirmed receipt can hold null. The non-nullable SIGNED_DATE,
        /// CREATED_DATE and LATE_* dates cannot do that, because an unassigned DateTime reads as
        /// DateTime.MinValue. Code that checks this value should test HasValue instead of comparing
        /// it against a sentinel date.
        /// </summary>
        [DataMember]
        public DateTime? RECEIPT_CONFIRM_DATE { get; set; }
        /// <summary>
        /// 签收失败原因
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FAILURE_REASON_CODE { get; set; }

        /// <summary>
        /// 签收失败原因
        // </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string FAILURE_REASON { get; set; }

        /// <summary>
        /// 签收总件数
        // </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 80)]
        public decimal SIGNED_COUNT { get; set; }

        /// <summary>
        /// 验收量
        // </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_COUNT { get; set; }

        /// <summary>
        /// 拒收量
        // </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_COUNT { get; set; }

        /// <summary>
        /// 破损量
        // </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DAMAGE_COUNT { get; set; }

        /// <summary>
        /// 丢失量
        // </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_COUNT { get; set; }

        /// <summary>
        /// 签收描述
        // </summary>
        [DataMember]
        public string SIGNED_DESC { get; set; }

        /// <summary>
        /// 实际承运商GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际承运商编号
        // </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际承运商名称
        // </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 实际运输模式GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 实际运输模式编号
        // </summary>
        [DataMember]
        [DTOQuery]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 客户编码
        // </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        // </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 确认人
        // </summary>
        [DataMember]
        public string ACCEPTED_BY { get; set; }

        /// <summary>
        /// 确认日期
        // </summary>
        [DataMember]
        public DateTime? ACCEPTED_DATE { get; set; }

        /// <summary>
        /// 实际确认日期
        // </summary>
        [DataMember]
        public DateTime? ACTUAL_ACCEPTED_DATE { get; set; }

        /// <summary>
        /// 确认备注
        // </summary>
        [DataMember]
        public string ACCEPTED_DESC { get; set; }

        /// <summary>
        /// 代收标记
        // </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AGENCY_FUND { get; set; }

        /// <summary>
        /// 代收金额
        // </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal AGENCY_FUND { get; set; }

        /// <summary>
        /// 客户备注
        // </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 温度类型
        // </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 创建人
        // </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        // </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 时间戳
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }

        /// <summary>
        /// 签收单GUID
        ///POD GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string POD_GUID { get; set; }

        /// <summary>
        /// 订单GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_ID_CODE
        {
            // Returns ORDER_ID on every read, without storing a copy, so the two values can never
            // differ. If ORDER_ID is set to "A1", this returns "A1". If ORDER_ID is later changed
            // to "B2", the next read returns "B2". A null ORDER_ID comes back as null. The
            // property has no setter, so it cannot be assigned on its own. It gives the order
            // number a hidden, RenderWithHidden twin, in the same way that STATUS_CODE and
            // IS_ATTACHMENT_CODE sit next to their visible fields, while the visible ORDER_ID
            // keeps its frozen column at SortID 2.
            get { return ORDER_ID; }
        }

        /// <summary>
        /// 创建订单域名称
        // </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 订单域
        // </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 操作人
        // </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 操作时间
        // </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 考核KPI标记
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KPI_FLAG { get; set; }

        /// <summary>
        /// CUSTOMER_GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }


        /// <summary>
        /// 回单上传时间
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime? UPLOAD_DATE { get; set; }

        /// <summary>
        /// POD_UDF1
        // </summary>
        [DataMember]
        public string POD_UDF1 { get; set; }

        /// <summary>
        /// POD_UDF2
        // </summary>
        [DataMember]
        public string POD_UDF2 { get; set; }

        /// <summary>
        /// POD_UDF3
        // </summary>
        [DataMember]
        public string POD_UDF3 { get; set; }

        /// <summary>
        /// POD_UDF4
        // </summary>
        [DataMember]
        public string POD_UDF4 { get; set; }

        /// <summary>
        /// POD_UDF5
        // </summary>
        [DataMember]
        public string POD_UDF5 { get; set; }

        /// <summary>
        /// POD_UDF6
        // </summary>
        [DataMember]
        public string POD_UDF6 { get; set; }

        /// <summary>
        /// POD_UDF7
        // </summary>
        [DataMember]
        public string POD_UDF7 { get; set; }

        /// <summary>
        /// POD_UDF8
        // </summary>
        [DataMember]
        public string POD_UDF8 { get; set; }

        /// <summary>
        /// POD_UDF9
        // </summary>
        [DataMember]
        public string POD_UDF9 { get; set; }

        /// <summary>
        /// POD_UDF10
        // </summary>
        [DataMember]
        public string POD_UDF10 { get; set; }



        /// <summary>
        /// PLAN_SIGNED_DATE
        // </summary>
        [DataMember]
        public DateTime? PLAN_SIGNED_DATE { get; set; }

        /// <summary>
        /// INCO_TERM_PSC
        // </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }



        /// <summary>
        /// 订单类型
        // </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }


        /// <summary>
        /// 业务实体GID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BU_GID { get; set; }

        /// <summary>
        /// 业务实体ID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BU_ID { get; set; }

        /// <summary>
        /// 销售员姓名
        // </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// 销售员邮箱
        // </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 销售员电话
        // </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 销售部门
        // </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// 订单发布号
        // </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 外部运单号
        // </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 最晚取货时间
        // </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚送货时间
        // </summary>
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 签收地址
        // </summary>
        [DataMember]
        public string SIGN_ADDRESS { get; set; }
        /// <summary>
        /// 签收经度
        // </summary>
        [DataMember]
        public string SIGN_LNG { get; set; }
        /// <summary>
        /// 签收纬度
        // </summary>
        [DataMember]
        public string SIGN_LAT { get; set; }

        /// <summary>
        ///司机名称
        // </summary>
        [DataMember] 
        public string DRIVER_NAME { get; set; }

        /// <summary>
        ///运单创建时间
        // </summary>
        [DataMember] 
        public DateTime SHIPMENT_CREATED_DATE { get; set; }

        /// <summary>
        /// 订单来源类型
        // </summary>
        [DataMember]
        [DTORule]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        [DTOQuery(IsHidden = true)]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 交方式
        // </summary>
        [DataMember]
        public string DELIVERY { get; set; }
        /// <summary>
        /// 标记备注
        // </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 寄出时间
        // </summary>
        [DataMember]
        public DateTime? SHIP_SEND_DATE { get; set; }
        /// <summary>
        /// 回单归还时间
        // </summary>
        [DataMember]
        public DateTime? CUS_RETURN_DATE { get; set; }
        /// <summary>
        /// 快单号
        // </summary>
        [DataMember]
        public string EXPRESS_NO { get; set; }
        /// <summary>
        /// 归还签收人
        // </summary>
        [DataMember]
        public string CUS_RETURN_RECEIVER { get; set; }
        /// <summary>
        /// 拒收原因
        // </summary>
        [DataMember]
        public string CUS_RETURN_EXPLANATION { get; set; }
        /// <summary>
        /// 实际取货时间
        // </summary>
        [DataMember]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// 实际送达时间
        // </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 账户ID
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 坐标系
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SIGN_COOR_TYPE { get; set; }
        /// <summary>
        /// 核验状态
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VERIFICATION_STATUS { get; set; }
        /// <summary>
        /// 核验失败原因
        // </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VERIFICATION_FAIL_REASON { get; set; }
        #region 自定义字段

        /// <summary>
        /// 签收-自定义字段1
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 签收-自定义字段2
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 签收-自定义字段3
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 签收-自定义字段4
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 签收-自定义字段5
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 签收-自定义字段6
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 签收-自定义字段7
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 签收-自定义字段8
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 签收-自定义字段9
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 签收-自定义字段10
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 签收-自定义字段11
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 签收-自定义字段12
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 签收-自定义字段13
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 签收-自定义字段14
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 签收-自定义字段15
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 签收-自定义字段16
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 签收-自定义字段17
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 签收-自定义字段18
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 签收-自定义字段19
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 签收-自定义字段20
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 签收-自定义字段21
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S21 { get; set; }

        /// <summary>
        /// 签收-自定义字段22
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S22 { get; set; }

        /// <summary>
        /// 签收-自定义字段23
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S23 { get; set; }

        /// <summary>
        /// 签收-自定义字段24
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 签收-自定义字段25
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 签收-自定义字段26
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 签收-自定义字段27
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 签收-自定义字段28
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 签收-自定义字段29
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 签收-自定义字段30
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 签收-自定义字段31
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 签收-自定义字段32
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 签收-自定义字段33
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 签收-自定义字段34
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 签收-自定义字段35
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 签收-自定义字段36
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 签收-自定义字段37
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 签收-自定义字段38
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 签收-自定义字段39
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 签收-自定义字段40
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 签收-自定义字段41
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 签收-自定义字段42
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 签收-自定义字段43
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 签收-自定义字段44
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 签收-自定义字段45
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 签收-自定义字段46
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 签收-自定义字段47
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 签收-自定义字段48
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 签收-自定义字段49
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 签收-自定义字段50
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 签收-自定义字段51
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 签收-自定义字段52
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S52 { get; set; }

        /// <summary>
        /// 签收-自定义字段53
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 签收-自定义字段54
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 签收-自定义字段55
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 签收-自定义字段56
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 签收-自定义字段57
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 签收-自定义字段58
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 签收-自定义字段59
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 签收-自定义字段60
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string POD_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 签收-自定义字段61
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D61 { get; set; }

        /// <summary>
        /// 签收-自定义字段62
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 签收-自定义字段63
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 签收-自定义字段64
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 签收-自定义字段65
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 签收-自定义字段66
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 签收-自定义字段67
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 签收-自定义字段68
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 签收-自定义字段69
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 签收-自定义字段70
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 签收-自定义字段71
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 签收-自定义字段72
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 签收-自定义字段73
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 签收-自定义字段74
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 签收-自定义字段75
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 签收-自定义字段76
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 签收-自定义字段77
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 签收-自定义字段78
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 签收-自定义字段79
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 签收-自定义字段80
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? POD_CUSTOM_D80 { get; set; }

        /// <summary>
        /// 签收-自定义字段81
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 签收-自定义字段82
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 签收-自定义字段83
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 签收-自定义字段84
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 签收-自定义字段85
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 签收-自定义字段86
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 签收-自定义字段87
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 签收-自定义字段88
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 签收-自定义字段89
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 签收-自定义字段90
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 签收-自定义字段91
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 签收-自定义字段92
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 签收-自定义字段93
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 签收-自定义字段94
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 签收-自定义字段95
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 签收-自定义字段96
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 签收-自定义字段97
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 签收-自定义字段98
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 签收-自定义字段99
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 签收-自定义字段100
        // </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public Decimal? POD_CUSTOM_N100 { get; set; }

        #endregion
        /// <summary>
        /// 送达回证信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PodLineQueryDTO> PodLineList { get; set; }

        /// <summary>
        /// 送达回证信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<PodLineItemQueryDTO> PodLineItemList { get; set; }

    }
}
