using AutoMapper;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary> 
    /// 运输单表 查询条件-数据映射对象 
    /// </summary> 
    [UdfModel("FENLARIA.TMS7.Model.Models.order_movement, FENLARIA.TMS7.Model", "")]
    public class OrderMovementQueryDTO : OrderAddressQueryDTO
    {
        #region 模型属性

        /// <summary>
        /// 运输单号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsFrozen =true,Width = 100, SortID = 1)]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsFrozen =true,Width = 100, SortID = 2)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 3)]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( Width = 80, SortID = 4)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_MOVEMENT")]
        public string STATUS { get; set; }
        /// <summary>
        /// 当前状态code
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true,RenderWithHidden =true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 5)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 订单类型-code
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden =true)]
        public string ORDER_RELEASE_TYPE_PSC_CODE { get { return ORDER_RELEASE_TYPE_PSC; } }
        /// <summary>
        /// 最早提货时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 6)]
        public Nullable<DateTime> EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 7)]

        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最早交货时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 8)]
        public Nullable<DateTime> EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 最晚交货时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 9)]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden =true)]

        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 运输商ID
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 10)]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 执行承运商——》总部 parentTMS
        /// 
        /// 运输商真实ID 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden =true)]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 执行承运商ID
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 11)]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 执行承运商名称
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 12)]
        public string PLAN_SP_NAME { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true,RenderWithHidden =true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 13)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 14)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 特性图片
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( Width = 90, NotSort = true, SortID = 76)]
        [ConvertValue("IS_ATTACHMENT:附件,IS_URGENCY:加急,NEGOTIATED_PRICE:议价,RELEASE_FROM_TYPE_PSC_S:关联租户")]
        public string IMAGE_FLAG { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 77)]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 提货/送货
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 78)]
        public string DELIVERY { get; set; }
        /// <summary>
        /// 运输服务等级 是否是主运输单  Y 主运输单   N 非主运输单
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_PRIMARY { get; set; }
        /// <summary>
        /// 运输路线顺序 路段
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal LEG_NUMBER { get; set; }
        /// <summary>
        /// 订单层级 1 一级订单  2 二级订单
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal OM_LEVEL { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 79)]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 80)]
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 81)]
        public decimal GROSS_VOLUME { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 82)]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(DefaultSearchDay = -90, SortID = 83)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 84)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 85)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// 提货方式
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 86)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]

        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        /// 始发后段
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 87)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 运输单GID
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true,RenderWithHidden =true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 分配客户
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 88)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; }
        /// <summary>
        /// 分配客户名称
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 89)]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string ASSIGN_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 租户
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 90)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 租户名称
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 91)]
        [ConvertValue(typeof(IConfigConvertChildDisplayDomainName), "", false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 出口条款
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 92)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 进口条款
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 93)]
        public string INCO_TERM2 { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(FilterOption = "in", SortID = 94)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 95)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 下单人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 96)]
        public string ORDER_CREATED_BY { get; set; }
        /// <summary>
        /// 分单拆分标准
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 97)]
        public string LANE_SPLIT_NAME { get; set; }
        /// <summary>
        /// 拆分标准表单
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden =true)]
        public string LANE_SPLIT_GID { get; set; }
        /// <summary>
        /// 分单拼单标准
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 98)]
        public string LANE_MERGE_NAME { get; set; }
        /// <summary>
        /// lane_merge 分单拼单表单
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public string LANE_MERGE_GID { get; set; }
        /// <summary>
        /// 分单排序标准
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 99)]
        public string LANE_SORT_NAME { get; set; }
        /// <summary>
        /// 排序标准表单
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden =true)]
        public string LANE_SORT_GID { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 100)]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 101)]
        public decimal INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 代收货款
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 102)]
        public decimal AGENCY_FUND { get; set; }
        /// <summary>
        /// 待取消
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 103)]
        [ConvertValue("Y:是")]
        public string IS_WAIT_CANCEL { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 104)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 申报明细货值
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 105)]
        public decimal ITEM_VALUE { get; set; }

        /// <summary>
        /// API状态
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 106)]
        [ConvertValue("0:同步成功,1:同步中,2:同步失败")]
        public Nullable<decimal> API_STATUS { get; set; }
        /// <summary>
        /// 同步回执
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 107)]
        public string API_RECEIPT { get; set; }
        /// <summary>
        /// 预警级别
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 108)]
        [ConvertValue(typeof(IWarningLevelConvert), "")]
        public string WARNING_TIME { get; set; }
        /// <summary>
        /// 第三方分运单号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 109)]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 特性SC
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 110)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }
        /// <summary>
        /// 最新分配人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 111)]
        public string ASSIGN_PLANNER { get; set; }
        /// <summary>
        /// 分配人权限
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 112)]
        public string ASSIGN_ROLE { get; set; }
        /// <summary>
        /// 分配时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 113)]
        public Nullable<DateTime> ASSIGN_DATE { get; set; }
        /// <summary>
        /// 委托人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 114)]
        public string ASSIGNOR { get; set; }
        /// <summary>
        /// 前段 00-无,40-已计划(计划时的工作流状态),43-已提货（提货反馈时的工作流状态）,45-已到货（到货反馈时的工作流状态）
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 115)]
        [ConvertValue("0:无前段,40:已计划,43:已提货,45:已到货")]
        public string PREVIOUS_STATUS { get; set; }
        /// <summary>
        /// 上一步操作人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 116)]
        public string PREVIOUS_OP_BY { get; set; }
        /// <summary>
        /// 上一步操作时间（提货反馈或到货反馈更新）
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 117)]
        public Nullable<DateTime> PREVIOUS_OP_DATE { get; set; }
        /// <summary>
        /// 委托时间第三方用于记录写系统时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 118)]
        public Nullable<DateTime> ENTRUST_DATE { get; set; }
        /// <summary>
        /// 委托人
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 119)]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 分配运输商备注
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 120)]
        public string ASSIGN_TM_REMARK { get; set; }
        /// <summary>
        /// 分配运输商备注
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 121)]
        public string ASSIGN_SP_REMARK { get; set; }
        /// <summary>
        /// 破损金额
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 122)]
        public decimal BREAKDOWN { get; set; }
        /// <summary>
        /// 更新提货计划时间原因
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 123)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "UpdateLatePickUpDateReason")]
        public string UPDATE_PICKUPDATE_REASON { get; set; }
        /// <summary>
        /// 更新送货计划时间原因
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 124)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "UpdateLateDeliveryDateReason")]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }
        /// <summary>
        /// 提货数量
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 125)]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 126)]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 含油重
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 127)]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 128)]
        public decimal PICKUP_VOLUME { get; set; }
        /// <summary>
        /// 到货件数
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 129)]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 到货重量
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 130)]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 含油重
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 131)]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 132)]
        public decimal ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// 工厂
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 133)]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 入仓件数
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 134)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 入仓重量
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 135)]
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        /// 入仓净重
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 136)]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// 入仓体积
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 137)]
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// 未计划件数
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 138)]
        public decimal? UNPLANED_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 未计划重量
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 139)]
        public decimal? UNPLANED_WEIGHT { get; set; }
        /// <summary>
        /// 未计划净重
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 140)]
        public decimal? UNPLANED_NET_WEIGHT { get; set; }
        /// <summary>
        /// 未计划体积
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsSum = true, SortID = 141)]
        public decimal? UNPLANED_VOLUME { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DTOQueryAttribute(  SortID = 142)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 143)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 项目Name(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 144)]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 项目名称(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 145)]
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 付款方式(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 146)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 公司CODE(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 147)]
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 公司名称(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 148)]
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 工厂名称(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 149)]
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// 成本中心Code(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 150)]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 成本中心(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 151)]
        public string COST_CENTER_NAME { get; set; }
        /// <summary>
        /// 仓库Code(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 152)]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 仓库(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 153)]
        public string WAREHOUSE_NAME { get; set; }

        /// <summary>
        /// 销售人员(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 154)]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// 销售人员邮箱(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 155)]
        public string SALESMAN_EMAIL { get; set; }

        /// <summary>
        /// 销售人员联系方式(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 156)]
        public string SALESMAN_CONTACT { get; set; }

        /// <summary>
        /// 销售人员部门(委托书表头)
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 157)]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// CUSTOMS_DECLARE_NO 报关单号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 158)]
        public string CUSTOMS_DECLARE_NO { get; set; }

        /// <summary>
        /// CUSTOMS_DECLARE_PLACE 报关地点
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 159)]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        /// <summary>
        /// INVOICE_NO 发票号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 160)]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// TRADE_FORM 贸易方式
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 161)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }

        /// <summary>
        /// PARENT_ORDER_GID 若为子订单，则表示其父订单的GID
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( IsHidden = true ,RenderWithHidden = true)]
        public string PARENT_ORDER_GID { get; set; }

        /// <summary>
        /// PARENT_ORDER_ID 若为子订单，则表示其父订单的订单号
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 162)]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// WAVE_GID 运输单波次
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden =true)]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// WAVE_ID 运输单波次
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 163)]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// OM_UDF1 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 164)]
        public string OM_UDF1 { get; set; }

        /// <summary>
        /// OM_UDF2 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 165)]
        public string OM_UDF2 { get; set; }

        /// <summary>
        /// OM_UDF3 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 166)]
        public string OM_UDF3 { get; set; }

        /// <summary>
        /// OM_UDF4 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 167)]
        public string OM_UDF4 { get; set; }

        /// <summary>
        /// OM_UDF5 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 168)]
        public string OM_UDF5 { get; set; }

        /// <summary>
        /// OM_UDF6 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 169)]
        public string OM_UDF6 { get; set; }

        /// <summary>
        /// OM_UDF7 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 170)]
        public string OM_UDF7 { get; set; }

        /// <summary>
        /// OM_UDF8 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 171)]
        public string OM_UDF8 { get; set; }

        /// <summary>
        /// OM_UDF9 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute(  SortID = 172)]
        public string OM_UDF9 { get; set; }

        /// <summary>
        /// OM_UDF10 
        /// </summary>
        [DataMemberAttribute()]
        [DTOQueryAttribute( SortID = 173)]
        public string OM_UDF10 { get; set; }

        /// <summary>
        /// DISPLAY_DOMAIN_NAME 租户账号前8位(.之前)
        /// </summary>
        /// <remarks>
        /// UDF1 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 174)]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF2 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 175)]
        public string UDF2 { get; set; }
        /// <summary>
        /// UDF3 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF3 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 176)]
        public string UDF3 { get; set; }
        /// <summary>
        /// UDF4 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF4 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 177)]
        public string UDF4 { get; set; }
        /// <summary>
        /// UDF5 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF5 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 178)]
        public string UDF5 { get; set; }
        /// <summary>
        /// UDF6 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF6 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 179)]
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF7 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 180)]
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF8 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 181)]
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF9 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 182)]
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF10 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 183)]
        public string UDF10 { get; set; }
        /// <summary>
        /// 工具类型 k2同步mor中文状态
        /// </summary>
        /// <remarks>
        /// UDF11 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 183)]
        public string UDF11 { get; set; }
        /// <summary>
        /// 运输单生成过程 已到仓提货日期  已离仓送货日期
        /// </summary>
        /// <remarks>
        /// UDF12 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 184)]
        public string UDF12 { get; set; }
        /// <summary>
        /// UDF13 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF13 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 185)]
        public string UDF13 { get; set; }
        /// <summary>
        /// UDF14 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF14 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 186)]
        public string UDF14 { get; set; }
        /// <summary>
        /// UDF15 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF15 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 187)]
        public string UDF15 { get; set; }
        /// <summary>
        /// UDF16 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF16 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 188)]
        public string UDF16 { get; set; }
        /// <summary>
        /// UDF17 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF17 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 189)]
        public string UDF17 { get; set; }
        /// <summary>
        /// UDF18 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF18 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 190)]
        public string UDF18 { get; set; }
        /// <summary>
        /// UDF19 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF19 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 191)]
        public string UDF19 { get; set; }
        /// <summary>
        /// UDF20 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF20 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 192)]
        public string UDF20 { get; set; }
        /// <summary>
        /// UDF21 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF21 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 193)]
        public string UDF21 { get; set; }
        /// <summary>
        /// UDF22 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF22 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 194)]
        public string UDF22 { get; set; }
        /// <summary>
        /// UDF23 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF23 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 195)]
        public string UDF23 { get; set; }
        /// <summary>
        /// UDF24 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF24 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 196)]
        public string UDF24 { get; set; }
        /// <summary>
        /// UDF25 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF25 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 197)]
        public string UDF25 { get; set; }
        /// <summary>
        /// UDF26 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF26 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 198)]
        public string UDF26 { get; set; }
        /// <summary>
        /// UDF27 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF27 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 199)]
        public string UDF27 { get; set; }
        /// <summary>
        /// UDF28 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF28 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 200)]
        public string UDF28 { get; set; }
        /// <summary>
        /// UDF29 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF29 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 201)]
        public string UDF29 { get; set; }
        /// <summary>
        /// UDF30 <see cref="String"/>
        /// </summary>
        /// <remarks>
        /// UDF30 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 202)]
        public string UDF30 { get; set; }
        /// <summary>
        /// UDFN1 <see cref="Decimal"/>
        /// </summary>
        /// <remarks>
        /// UDFN1 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 203)]
        public decimal UDF_N1 { get; set; }
        /// <summary>
        /// UDFN2 <see cref="Decimal"/>
        /// </summary>
        /// <remarks>
        /// UDFN2 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 204)]
        public decimal UDF_N2 { get; set; }
        /// <summary>
        /// UDFD1 <see cref="DateTime"/>
        /// </summary>
        /// <remarks>
        /// UDFD1 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 205)]
        public Nullable<DateTime> UDF_D1 { get; set; }
        /// <summary>
        /// UDFD2 <see cref="DateTime"/>
        /// </summary>
        /// <remarks>
        /// UDFD2 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(SortID = 206)]
        public Nullable<DateTime> UDF_D2 { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_CUSTOM字段自定义 运输单号_重量
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S1 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 207)]
        public string ORDER_MOVEMENT_CUSTOM_S1 { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_CUSTOM字段自定义 运输单号_送货地
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S2 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 208)]
        public string ORDER_MOVEMENT_CUSTOM_S2 { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_CUSTOM字段自定义 运输状态
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S3 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 209)]
        public string ORDER_MOVEMENT_CUSTOM_S3 { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_CUSTOM字段自定义 运输状态说明
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S4 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 210)]
        public string ORDER_MOVEMENT_CUSTOM_S4 { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_CUSTOM字段自定义 路由信息
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S5 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 211)]
        public string ORDER_MOVEMENT_CUSTOM_S5 { get; set; }
        /// <summary>
        /// ORDER_MOVEMENT_CUSTOM字段自定义 运输单号_承运人备注
        /// (ShippingUnitMaster-uf29)
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S6 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 212)]

        public string ORDER_MOVEMENT_CUSTOM_S6 { get; set; }
        /// <summary>
        /// 备用7
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S7 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 213)]
        public string ORDER_MOVEMENT_CUSTOM_S7 { get; set; }
        /// <summary>
        /// 备用8
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S8 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 214)]
        public string ORDER_MOVEMENT_CUSTOM_S8 { get; set; }
        /// <summary>
        /// 备用9
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S9 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 215)]
        public string ORDER_MOVEMENT_CUSTOM_S9 { get; set; }
        /// <summary>
        /// 备用10
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S10 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 216)]
        public string ORDER_MOVEMENT_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 备用11
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S11 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 217)]
        public string ORDER_MOVEMENT_CUSTOM_S11 { get; set; }
        /// <summary>
        /// 备用12
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S12 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 218)]
        public string ORDER_MOVEMENT_CUSTOM_S12 { get; set; }
        /// <summary>
        /// 备用13
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S13 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 219)]
        public string ORDER_MOVEMENT_CUSTOM_S13 { get; set; }
        /// <summary>
        /// 备用14
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S14 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 220)]
        public string ORDER_MOVEMENT_CUSTOM_S14 { get; set; }
        /// <summary>
        /// 备用15
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S15 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 221)]
        public string ORDER_MOVEMENT_CUSTOM_S15 { get; set; }
        /// <summary>
        /// 备用16
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S16 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 222)]
        public string ORDER_MOVEMENT_CUSTOM_S16 { get; set; }
        /// <summary>
        /// 备用17
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S17 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 223)]
        public string ORDER_MOVEMENT_CUSTOM_S17 { get; set; }
        /// <summary>
        /// 备用18
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S18 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 224)]
        public string ORDER_MOVEMENT_CUSTOM_S18 { get; set; }
        /// <summary>
        /// 备用19
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S19 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 225)]
        public string ORDER_MOVEMENT_CUSTOM_S19 { get; set; }
        /// <summary>
        /// 备用20
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S20 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 226)]
        public string ORDER_MOVEMENT_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 备用21
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S21 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 227)]
        public string ORDER_MOVEMENT_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 备用22
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S22 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 228)]
        public string ORDER_MOVEMENT_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 备用23
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S23 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 229)]
        public string ORDER_MOVEMENT_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S24 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 230)]
        public string ORDER_MOVEMENT_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S25 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 231)]
        public string ORDER_MOVEMENT_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S26 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 232)]
        public string ORDER_MOVEMENT_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S27 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 233)]
        public string ORDER_MOVEMENT_CUSTOM_S27 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S28 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 234)]
        public string ORDER_MOVEMENT_CUSTOM_S28 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S29 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 235)]
        public string ORDER_MOVEMENT_CUSTOM_S29 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S30 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 236)]
        public string ORDER_MOVEMENT_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S31 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 237)]
        public string ORDER_MOVEMENT_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S32 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 238)]
        public string ORDER_MOVEMENT_CUSTOM_S32 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S33 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 239)]
        public string ORDER_MOVEMENT_CUSTOM_S33 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S34 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 240)]
        public string ORDER_MOVEMENT_CUSTOM_S34 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S35 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 241)]
        public string ORDER_MOVEMENT_CUSTOM_S35 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S36 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 242)]
        public string ORDER_MOVEMENT_CUSTOM_S36 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S37 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 243)]
        public string ORDER_MOVEMENT_CUSTOM_S37 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S38 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 244)]
        public string ORDER_MOVEMENT_CUSTOM_S38 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S39 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 245)]
        public string ORDER_MOVEMENT_CUSTOM_S39 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S40 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 246)]
        public string ORDER_MOVEMENT_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S41 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 247)]
        public string ORDER_MOVEMENT_CUSTOM_S41 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S42 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 248)]
        public string ORDER_MOVEMENT_CUSTOM_S42 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S43 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 249)]
        public string ORDER_MOVEMENT_CUSTOM_S43 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S44 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 250)]
        public string ORDER_MOVEMENT_CUSTOM_S44 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S45 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 251)]
        public string ORDER_MOVEMENT_CUSTOM_S45 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S46 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 252)]
        public string ORDER_MOVEMENT_CUSTOM_S46 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S47 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 253)]
        public string ORDER_MOVEMENT_CUSTOM_S47 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S48 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 254)]
        public string ORDER_MOVEMENT_CUSTOM_S48 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S49 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 255)]
        public string ORDER_MOVEMENT_CUSTOM_S49 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S50 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 256)]
        public string ORDER_MOVEMENT_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S51 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 257)]
        public string ORDER_MOVEMENT_CUSTOM_S51 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S52 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 258)]
        public string ORDER_MOVEMENT_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S53 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 259)]
        public string ORDER_MOVEMENT_CUSTOM_S53 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S54 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 260)]
        public string ORDER_MOVEMENT_CUSTOM_S54 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S55 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 261)]
        public string ORDER_MOVEMENT_CUSTOM_S55 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S56 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 262)]
        public string ORDER_MOVEMENT_CUSTOM_S56 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S57 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 263)]
        public string ORDER_MOVEMENT_CUSTOM_S57 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S58 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 264)]
        public string ORDER_MOVEMENT_CUSTOM_S58 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S59 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 265)]
        public string ORDER_MOVEMENT_CUSTOM_S59 { get; set; }
        /// <summary>
        /// 备用
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_S60 <see cref="String"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 266)]
        public string ORDER_MOVEMENT_CUSTOM_S60 { get; set; }
        /// <summary>
        /// 备用61
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D61 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 267)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 备用62
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D62 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 268)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 备用63
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D63 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 269)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 备用64
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D64 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 270)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 备用65
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D65 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 271)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D65 { get; set; }
        /// <summary>
        /// 备用66
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D66 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 272)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D66 { get; set; }
        /// <summary>
        /// 备用67
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D67 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 273)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D67 { get; set; }
        /// <summary>
        /// 备用68
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D68 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 274)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D68 { get; set; }
        /// <summary>
        /// 备用69
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D69 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 275)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D69 { get; set; }
        /// <summary>
        /// 备用70
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D70 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 276)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 备用71
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D71 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 277)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 备用72
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D72 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 278)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D72 { get; set; }
        /// <summary>
        /// 备用73
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D73 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 279)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 备用74
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D74 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 280)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D74 { get; set; }
        /// <summary>
        /// 备用75
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D75 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 281)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D75 { get; set; }
        /// <summary>
        /// 备用76
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D76 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 282)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D76 { get; set; }
        /// <summary>
        /// 备用77
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D77 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 283)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D77 { get; set; }
        /// <summary>
        /// 备用78
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D78 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 284)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D78 { get; set; }
        /// <summary>
        /// 备用79
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D79 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 285)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D79 { get; set; }
        /// <summary>
        /// 备用80
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_D80 <see cref="DateTime"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 286)]
        public Nullable<DateTime> ORDER_MOVEMENT_CUSTOM_D80 { get; set; }
        /// <summary>
        /// 备用81
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N81 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 287)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N81 { get; set; }
        /// <summary>
        /// 备用82
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N82 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 288)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 备用83
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N83 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 289)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N83 { get; set; }
        /// <summary>
        /// 备用84
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N84 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 290)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N84 { get; set; }
        /// <summary>
        /// 备用85
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N85 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 291)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N85 { get; set; }
        /// <summary>
        /// 备用86
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N86 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 292)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N86 { get; set; }
        /// <summary>
        /// 备用87
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N87 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 293)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N87 { get; set; }
        /// <summary>
        /// 备用88
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N88 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 294)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N88 { get; set; }
        /// <summary>
        /// 备用89
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N89 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 295)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N89 { get; set; }
        /// <summary>
        /// 备用90
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N90 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 296)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 备用91
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N91 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 297)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N91 { get; set; }
        /// <summary>
        /// 备用92
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N92 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 298)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N92 { get; set; }
        /// <summary>
        /// 备用93
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N93 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 299)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 备用94
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N94 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 300)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N94 { get; set; }
        /// <summary>
        /// 备用95
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N95 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 301)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N95 { get; set; }
        /// <summary>
        /// 备用96
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N96 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 302)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N96 { get; set; }
        /// <summary>
        /// 备用97
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N97 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 303)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N97 { get; set; }
        /// <summary>
        /// 备用98
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N98 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 304)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N98 { get; set; }
        /// <summary>
        /// 备用99
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N99 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 305)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N99 { get; set; }
        /// <summary>
        /// 备用100
        /// </summary>
        /// <remarks>
        /// ORDER_MOVEMENT_CUSTOM_N100 <see cref="Decimal"/>
        /// </remarks>
        [DataMemberAttribute()]
        [DTOQueryAttribute(IsDisplay = false, SortID = 306)]
        public Nullable<decimal> ORDER_MOVEMENT_CUSTOM_N100 { get; set; }
        #endregion
    }
}
