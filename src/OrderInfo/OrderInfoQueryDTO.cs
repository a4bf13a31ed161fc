/*
 * Describes one order row for an order-info search. It inherits whatever the OrderAddressQueryDTO
 * base declares and adds no methods. Each property carries attributes that configure it:
 * [DataMember] puts it in the data contract, DTOQuery sets column options (Width, SortID,
 * IsHidden, IsSum, IsSearch, IsDisplay, DefaultSearchDay), and ConvertValue or
 * ConvertLanguageValue ties it to a converter interface or to an inline "code:label" list. The
 * inline lists use comma-separated pairs, such as the three codes Y, N and F on IS_WAIT_CANCEL, or
 * the numeric keys 0, 1 and 2 on the decimal? API_STATUS. The only computed member is
 * ORDER_RELEASE_TYPE_PSC_CODE, which reads through to ORDER_RELEASE_TYPE_PSC. The region at the
 * end holds 100 generic ORDER_INFO_CUSTOM slots, all with IsDisplay = false: S1 to S60 are
 * strings, D61 to D80 are DateTime?, and N81 to N100 are decimal?.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{

    /// <summary>
    /// With [DataContract] on the class, the data contract serializer only includes members marked
    /// [DataMember], so a new property needs that attribute to be part of the contract. Every
    /// property shown here has it, including ASSIGN_DOMAIN and ASSIGN_DOMAIN_NAME, which have no
    /// DTOQuery attribute and so get none of its column settings. The AdvancedSearchDtoModel
    /// attribute registers the type under the name "OrderInfoQuery" and sets
    /// IsEnableDynamicAdvancedSearch to true. SortID values are numbers, so fractional ones such as
    /// 78.5 on IS_ATTACHMENT and 135.5 on TRADE_FORM_SC place a column between two whole-number
    /// neighbours without renumbering the rest.
    /// </summary>
    [DataContract, AdvancedSearchDtoModel(Name = "OrderInfoQuery", IsEnableDynamicAdvancedSearch = true)]
    public class OrderInfoQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// ORDER_ID has the lowest SortID in the class (1). It is the only property with IsFrozen =
        /// true, and it has a fixed width of 100. The hidden ORDER_GID property further down holds
        /// a separate identifier alongside this one.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// The second argument of ConvertValue selects the code set for the converter. The same
        /// ITmsStatusValueConvert type is used again on APPOINT_STATUS with "ORDER_APPOINT" instead
        /// of "ORDER_INFO". STATUS_CODE, just below, is a separate hidden property with
        /// RenderWithHidden = true, and it has no converter.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90, SortID = 2)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 60, NotSort = true, IsSearch = false, IsHidden = true)]
        public string LIFE_CYCLE { get; set; }

        //状态code
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        public string C_ORDER_NO { get; set; }

        // 订单来源
        [DataMember]
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        // 订单类型 
        [DataMember]
        [DTOQuery(SortID = 5)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// The getter returns ORDER_RELEASE_TYPE_PSC, so the value read always matches that
        /// property at the moment of reading. The private setter has an empty body, so any
        /// assignment is discarded. Example: if ORDER_RELEASE_TYPE_PSC is "A" and this property is
        /// set to "B", reading it still gives "A". A setter is still needed because the data
        /// contract serializer rejects [DataMember] properties that have no set accessor. Unlike
        /// its source, this property has no ConvertValue attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_RELEASE_TYPE_PSC_CODE { get { return this.ORDER_RELEASE_TYPE_PSC; } private set { } }

        //客户id
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string CUSTOMER_GID { get; set; }
        //客户编号
        [DataMember]
        [DTOQuery(SortID = 6)]
        public string CUSTOMER_ID { get; set; }
        //客户名称
        [DataMember]
        [DTOQuery(SortID = 7)]
        public string CUSTOMER_NAME { get; set; }
        // 期望提货时间
        [DataMember]
        [DTOQuery(SortID = 8)]
        public DateTime LATE_PICKUP_DATE { get; set; }

        // 期望到达时间
        [DataMember]
        [DTOQuery(SortID = 9)]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 运输方式Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 计划承运商Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 计划承运商Id
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 计划承运商Name
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string PLAN_SP_NAME { get; set; }

        /// <summary>
        /// 制单人域
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 13)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 制单人域名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 14)]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        // 承运商
        [DataMember]
        [DTOQuery(SortID = 76)]
        public string CARRIER_BY { get; set; }
        // 外部运单号
        [DataMember]
        [DTOQuery(SortID = 77)]
        public string EXT_WAYBII_NO { get; set; }

        //备注
        [DataMember]
        [DTOQuery(SortID = 78)]
        public string ORDER_INFO_REMARK { get; set; }

        ///有无附件
        [DataMember]
        [DTOQuery(SortID = 78.5)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        //图形显示
        [DataMember]
        [DTOQuery(Width = 90, SortID = 79)]
        [ConvertValue("IS_ATTACHMENT:附件,IS_URGENCY:加急,NEGOTIATED_PRICE:议价,RELEASE_FROM_TYPE_PSC_S:关联租户")]
        public string IMAGE_FLAG { get; set; }

        //服务类型
        [DataMember]
        [DTOQuery(SortID = 80)]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }
        //服务级别
        [DataMember]
        [DTOQuery(SortID = 81)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 预警级别
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        public string WARNING_TIME { get; set; }
        /// <summary>
        /// 预警级别 - 提货
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 82)]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        public string PICK_WARNING_TIME { get; set; }
        /// <summary>
        /// 预警级别 - 到达
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 83)]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        public string ARRIVAL_WARNING_TIME { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90, SortID = 84)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 下达人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 85)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 86)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 87)]
        public DateTime? UPDATED_DATE { get; set; }
        //交接方式
        [DataMember]
        [DTOQuery(SortID = 88)]
        public string DELIVERY { get; set; }

        /// <summary>
        /// 分派公司Gid
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; }
        /// <summary>
        /// 分派公司
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string ASSIGN_DOMAIN_NAME { get; set; }

        //件数
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 89)]
        public decimal PACKAGING_COUNT { get; set; }
        //毛重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 90)]
        public decimal GROSS_WEIGHT { get; set; }
        //净重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 91)]
        public decimal NET_WEIGHT { get; set; }
        //体积
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 92)]
        public decimal GROSS_VOLUME { get; set; }

        //提货件数
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 93)]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        //提货毛重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 94)]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        //提货净重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 95)]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        //提货体积
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 96)]
        public decimal PICKUP_VOLUME { get; set; }
        //到达件数
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 97)]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        //到达毛重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 98)]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        //到达净重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 99)]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        //到达体积
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 100)]
        public decimal ARRIVAL_VOLUME { get; set; }
        //签收件数
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 101)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        //签收重量
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 102)]
        public decimal? ORA_WEIGHT { get; set; }
        //签收净重
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 103)]
        public decimal? ORA_NET_WEIGHT { get; set; }
        //签收体积
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 104)]
        public decimal? ORA_VOLUME { get; set; }

        //下单人
        [DataMember]
        [DTOQuery(SortID = 105)]
        public string SALESMAN_NAME { get; set; }
        //下单人邮箱
        [DataMember]
        [DTOQuery(SortID = 106)]
        public string SALESMAN_EMAIL { get; set; }
        //下单人电话
        [DataMember]
        [DTOQuery(SortID = 107)]
        public string SALESMAN_CONTACT { get; set; }
        //下单人部门
        [DataMember]
        [DTOQuery(SortID = 108)]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// These three attributes belong to AUTO_RUN_FLAG even though a comment line sits between
        /// them and the declaration, because comments do not break attribute attachment. The inline
        /// map has exactly two codes, Y and N; no label is defined for any other value. The comment
        /// line also leaves the blank line above it, so keep the attributes directly over the
        /// property if the block is reordered.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 109)]
        [ConvertValue("Y:成功,N:失败")]

        //是否自动运单执行
        public string AUTO_RUN_FLAG { get; set; }
        /// <summary>
        /// As with AUTO_RUN_FLAG, the comment between the attributes and the declaration does not
        /// detach them, so [DataMember] and SortID 110 apply to ERROR_MSG. SortID 110 places it
        /// right after AUTO_RUN_FLAG at 109. It has no ConvertValue, unlike AUTO_RUN_FLAG.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 110)]
        //失败原因
        public string ERROR_MSG { get; set; }

        //温度要求
        [DataMember]
        [DTOQuery(SortID = 112)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 国贸条件1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 113)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 国贸条件2
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 114)]
        public string INCO_TERM2 { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 115)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_APPOINT")]
        public string APPOINT_STATUS { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 116)]
        public DateTime? APPOINTMENT_DATE { get; set; }
        /// <summary>
        /// 预约内容
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 117)]
        public string APPOINTMENT_CONTENT { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 118)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 119)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        //设备类型GID
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 期望到达时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 120)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        ///期望提货时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 121)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        ///实际提货时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 122)]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        ///签收完成时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 123)]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        /// <summary>
        ///预计完成时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 124)]
        public DateTime FORECAST_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 业务大类Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string BU_GID { get; set; }
        /// <summary>
        /// 业务大类ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 125)]
        public string BU_ID { get; set; }
        /// <summary>
        /// 业务大类名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 126)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 签收要求
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC")]
        [DTOQuery(SortID = 127)]
        public string IS_SIGN_RETURN { get; set; }
        /// <summary>
        /// 支付方式PSC
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 128)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 危险品
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(SortID = 129)]
        public string HAZMAT { get; set; }
        /// <summary>
        /// 加急原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "URGENCY_REASON")]
        [DTOQuery(SortID = 130)]
        public string URGENCY_REASON { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(SortID = 131)]
        public string IS_URGENCY { get; set; }


        /// <summary>
        /// 到付金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 132)]
        public decimal? RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// 海关申报地
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 133)]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        /// <summary>
        /// 海关申报单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 134)]
        public string CUSTOMS_DECLARE_NO { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 135)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 贸易方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        [DTOQuery(SortID = 135.5)]
        public string TRADE_FORM_SC { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 投保金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 136)]
        public decimal INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 是否拆单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(SortID = 137)]
        public string IS_SPLIT { get; set; }

        /// <summary>
        /// 被拆主单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PARENT_ORDER_GID { get; set; }
        /// <summary>
        /// 被拆主单ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 138)]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// //打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300, SortID = 139)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// 垫付金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 140)]
        public decimal AGENCY_FUND { get; set; }
        /// <summary>
        /// 是否取消后申请，Y是，N否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否,F:永久")]
        [DTOQuery(SortID = 141)]
        public string IS_WAIT_CANCEL { get; set; }
        /// <summary>
        /// 货物价值
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 142)]
        public decimal? ITEM_VALUE { get; set; }

        /// <summary>
        /// 派送方式PSC
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 143)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 144)]
        public decimal KILOMETERS { get; set; }


        /// <summary>
        /// API跟单状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 145)]
        [ConvertValue("0:同步成功,1:同步中,2:同步失败")]
        public decimal? API_STATUS { get; set; }
        ///单证回执
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 146)]
        public string API_RECEIPT { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 147)]
        public DateTime? AUDITED_DATE { get; set; }

        /// <summary>
        /// 公司GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COMPANY_GID { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 148)]
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 公司Name
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 149)]
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 对应工厂GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FACTORY_GID { get; set; }
        /// <summary>
        /// 对应工厂ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 150)]
        public string FACTORY_ID { get; set; }
        /// <summary>
        /// 对应工厂Name
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 151)]
        public string FACTORY_NAME { get; set; }
        /// <summary>
        /// 对应成本中心GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COST_CENTER_GID { get; set; }
        /// <summary>
        /// 对应成本中心ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 152)]
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// 对应成本中心Name
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 153)]
        public string COST_CENTER_NAME { get; set; }
        /// <summary>
        /// 对应项目GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PROJECT_GID { get; set; }
        /// <summary>
        /// 对应项目ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 154)]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 对应项目Name
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 155)]
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 对应仓库GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAREHOUSE_GID { get; set; }
        /// <summary>
        /// 对应仓库ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 156)]
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 对应仓库Name
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 157)]
        public string WAREHOUSE_NAME { get; set; }
        //订单属性
        [DataMember]
        [DTOQuery(SortID = 158)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }


        //订单预约
        [DataMember]
        [DTOQuery(SortID = 159)]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// 到达付款金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, SortID = 160)]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }

        /// <summary>
        /// 所属订单主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OI_PK_NUMBER { get; set; }

        //pod位置
        [DataMember]
        [DTOQuery(SortID = 161)]
        public string UDF1 { get; set; }
        //签收人
        [DataMember]
        [DTOQuery(SortID = 162)]
        public string UDF2 { get; set; }
        //提货人
        [DataMember]
        [DTOQuery(SortID = 163)]
        public string UDF3 { get; set; }
        //A类单据
        [DataMember]
        [DTOQuery(SortID = 164)]
        public string UDF4 { get; set; }
        //B类单据
        [DataMember]
        [DTOQuery(SortID = 165)]
        public string UDF5 { get; set; }
        //C类单据
        [DataMember]
        [DTOQuery(SortID = 166)]
        public string UDF6 { get; set; }
        //D类单据
        [DataMember]
        [DTOQuery(SortID = 167)]
        public string UDF7 { get; set; }
        //E类单据
        [DataMember]
        [DTOQuery(SortID = 168)]
        public string UDF8 { get; set; }
        //F类单据
        [DataMember]
        [DTOQuery(SortID = 169)]
        public string UDF9 { get; set; }
        //车队签收方式
        [DataMember]
        [DTOQuery(SortID = 170)]
        public string UDF10 { get; set; }
        //车架号
        [DataMember]
        [DTOQuery(SortID = 171)]
        public string UDF11 { get; set; }
        //发动机号
        [DataMember]
        [DTOQuery(SortID = 172)]
        public string UDF12 { get; set; }
        //合格证编号
        [DataMember]
        [DTOQuery(SortID = 173)]
        public string UDF13 { get; set; }
        //品名
        [DataMember]
        [DTOQuery(SortID = 174)]
        public string UDF14 { get; set; }
        //类型
        [DataMember]
        [DTOQuery(SortID = 175)]
        public string UDF15 { get; set; }
        //实际体积
        [DataMember]
        [DTOQuery(SortID = 176)]
        public string UDF16 { get; set; }
        //装车体积
        [DataMember]
        [DTOQuery(SortID = 177)]
        public string UDF17 { get; set; }
        //提货库位码
        [DataMember]
        [DTOQuery(SortID = 177)]
        public string UDF18 { get; set; }
        //到达库位码
        [DataMember]
        [DTOQuery(SortID = 178)]
        public string UDF19 { get; set; }
        //预计提货车牌和司机
        [DataMember]
        [DTOQuery(SortID = 179)]
        public string UDF20 { get; set; }
        //改配取消原因和原运单状态
        [DataMember]
        [DTOQuery(SortID = 180)]
        public string UDF21 { get; set; }
        //延迟原因汇总
        [DataMember]
        [DTOQuery(SortID = 181)]
        public string UDF22 { get; set; }
        //原需求计划预计交货日
        [DataMember]
        [DTOQuery(SortID = 182)]
        public string UDF23 { get; set; }
        //原需求计划工厂交货日期
        [DataMember]
        [DTOQuery(SortID = 183)]
        public string UDF24 { get; set; }
        //0公里上传不成功原因
        [DataMember]
        [DTOQuery(SortID = 184)]
        public string UDF25 { get; set; }
        //司机手机（接单）
        [DataMember]
        [DTOQuery(SortID = 185)]
        public string UDF26 { get; set; }
        //司机手机（签收）
        [DataMember]
        [DTOQuery(SortID = 186)]
        public string UDF27 { get; set; }
        //司机手机（异常）
        [DataMember]
        [DTOQuery(SortID = 187)]
        public string UDF28 { get; set; }
        //到达时间记录
        [DataMember]
        [DTOQuery(SortID = 188)]
        public string UDF29 { get; set; }
        //备注
        [DataMember]
        [DTOQuery(SortID = 189)]
        public string UDF30 { get; set; }

        #region UDF_NUMBER
        /// <summary>
        /// 订单延误时间(分钟)
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 190)]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        /// 补缺差异（配送单提货中差异结果）
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 191)]
        public decimal? UDF_N2 { get; set; }
        //提货时间
        [DataMember]
        [DTOQuery(SortID = 192)]
        public DateTime? UDF_D1 { get; set; }
        //配送时间
        [DataMember]
        [DTOQuery(SortID = 193)]
        public DateTime? UDF_D2 { get; set; }
        #endregion UDF_NUMBER

        #region 动态属性
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 194)]
        public string ORDER_INFO_CUSTOM_S1 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 195)]
        public string ORDER_INFO_CUSTOM_S2 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 196)]
        public string ORDER_INFO_CUSTOM_S3 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 197)]
        public string ORDER_INFO_CUSTOM_S4 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 198)]
        public string ORDER_INFO_CUSTOM_S5 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 199)]
        public string ORDER_INFO_CUSTOM_S6 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 200)]
        public string ORDER_INFO_CUSTOM_S7 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 201)]
        public string ORDER_INFO_CUSTOM_S8 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 202)]
        public string ORDER_INFO_CUSTOM_S9 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 203)]
        public string ORDER_INFO_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 204)]
        public string ORDER_INFO_CUSTOM_S11 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 205)]
        public string ORDER_INFO_CUSTOM_S12 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 206)]
        public string ORDER_INFO_CUSTOM_S13 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 207)]
        public string ORDER_INFO_CUSTOM_S14 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 208)]
        public string ORDER_INFO_CUSTOM_S15 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 209)]
        public string ORDER_INFO_CUSTOM_S16 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 210)]
        public string ORDER_INFO_CUSTOM_S17 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 211)]
        public string ORDER_INFO_CUSTOM_S18 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 212)]
        public string ORDER_INFO_CUSTOM_S19 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 213)]
        public string ORDER_INFO_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 214)]
        public string ORDER_INFO_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 215)]
        public string ORDER_INFO_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 216)]
        public string ORDER_INFO_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 217)]
        public string ORDER_INFO_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 218)]
        public string ORDER_INFO_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 219)]
        public string ORDER_INFO_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 220)]
        public string ORDER_INFO_CUSTOM_S27 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 221)]
        public string ORDER_INFO_CUSTOM_S28 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 222)]
        public string ORDER_INFO_CUSTOM_S29 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 223)]
        public string ORDER_INFO_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 224)]
        public string ORDER_INFO_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 225)]
        public string ORDER_INFO_CUSTOM_S32 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 226)]
        public string ORDER_INFO_CUSTOM_S33 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 227)]
        public string ORDER_INFO_CUSTOM_S34 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 228)]
        public string ORDER_INFO_CUSTOM_S35 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 229)]
        public string ORDER_INFO_CUSTOM_S36 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 230)]
        public string ORDER_INFO_CUSTOM_S37 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 231)]
        public string ORDER_INFO_CUSTOM_S38 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 232)]
        public string ORDER_INFO_CUSTOM_S39 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 233)]
        public string ORDER_INFO_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 234)]
        public string ORDER_INFO_CUSTOM_S41 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 235)]
        public string ORDER_INFO_CUSTOM_S42 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 236)]
        public string ORDER_INFO_CUSTOM_S43 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 237)]
        public string ORDER_INFO_CUSTOM_S44 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 238)]
        public string ORDER_INFO_CUSTOM_S45 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 239)]
        public string ORDER_INFO_CUSTOM_S46 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public string ORDER_INFO_CUSTOM_S47 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public string ORDER_INFO_CUSTOM_S48 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 241)]
        public string ORDER_INFO_CUSTOM_S49 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 242)]
        public string ORDER_INFO_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 243)]
        public string ORDER_INFO_CUSTOM_S51 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 244)]
        public string ORDER_INFO_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 245)]
        public string ORDER_INFO_CUSTOM_S53 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 246)]
        public string ORDER_INFO_CUSTOM_S54 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 247)]
        public string ORDER_INFO_CUSTOM_S55 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 248)]
        public string ORDER_INFO_CUSTOM_S56 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 249)]
        public string ORDER_INFO_CUSTOM_S57 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 250)]
        public string ORDER_INFO_CUSTOM_S58 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 251)]
        public string ORDER_INFO_CUSTOM_S59 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 252)]
        public string ORDER_INFO_CUSTOM_S60 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 253)]
        public DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 254)]
        public DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 255)]
        public DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 256)]
        public DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 257)]
        public DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 258)]
        public DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 259)]
        public DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 260)]
        public DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 261)]
        public DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 262)]
        public DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 263)]
        public DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 264)]
        public DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 265)]
        public DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 265)]
        public DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 266)]
        public DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 267)]
        public DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 268)]
        public DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 269)]
        public DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 270)]
        public DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 271)]
        public DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 272)]
        public decimal? ORDER_INFO_CUSTOM_N81 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 273)]
        public decimal? ORDER_INFO_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 274)]
        public decimal? ORDER_INFO_CUSTOM_N83 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 275)]
        public decimal? ORDER_INFO_CUSTOM_N84 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 276)]
        public decimal? ORDER_INFO_CUSTOM_N85 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 277)]
        public decimal? ORDER_INFO_CUSTOM_N86 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 278)]
        public decimal? ORDER_INFO_CUSTOM_N87 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 279)]
        public decimal? ORDER_INFO_CUSTOM_N88 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 280)]
        public decimal? ORDER_INFO_CUSTOM_N89 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 281)]
        public decimal? ORDER_INFO_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 282)]
        public decimal? ORDER_INFO_CUSTOM_N91 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 283)]
        public decimal? ORDER_INFO_CUSTOM_N92 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 284)]
        public decimal? ORDER_INFO_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 285)]
        public decimal? ORDER_INFO_CUSTOM_N94 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 286)]
        public decimal? ORDER_INFO_CUSTOM_N95 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 287)]
        public decimal? ORDER_INFO_CUSTOM_N96 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 288)]
        public decimal? ORDER_INFO_CUSTOM_N97 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 289)]
        public decimal? ORDER_INFO_CUSTOM_N98 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 290)]
        public decimal? ORDER_INFO_CUSTOM_N99 { get; set; }
        /// <summary>
        /// 订单动态字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 291)]
        public decimal? ORDER_INFO_CUSTOM_N100 { get; set; }
        #endregion
    }
}
