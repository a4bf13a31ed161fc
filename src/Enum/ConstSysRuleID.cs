namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Each constant is the lookup key of a configurable system rule, so the Chinese text is the stored
/// identifier. Renaming a member is harmless, but editing a string value stops that rule from being
/// found under its existing key.
/// </summary>
public class ConstSysRuleID
{
    // 创建应收凭证
    public const string CreateOrderInvoice = "创建应收凭证";

    // 创建应付凭证
    public const string CreateShipmentInvoice = "创建应付凭证";

    // 应付凭证创建方式
    public const string ShipmentInvoiceCreateMode = "应付凭证创建方式";

    // 启用移动应用
    public const string MobileApp = "启用移动应用";

    // 创建发运单
    public const string CreateShipment = "创建发运单";

    // 创建POD
    public const string CreatePOD = "创建POD";

    // POD计划签收日期
    public const string BuildPodPlanSignedDate = "POD计划签收日期";
    
    // 记录撤销原因
    public const string SaveRevokedReason = "记录撤销原因";
    
    // 非顺序到货
    public const string NonSeqArrived = "非顺序到货";
    
    // 自动提货
    public const string AutoPickup = "自动提货";
    
    // 获取计费重
    public const string GetChargeableWeight = "获取计费重";

    /// <summary>
    /// 直接发运
    /// </summary>
    public const string PlanOrderMovementMerge = "直接发运";

    /// <summary>
    /// 运单指派
    /// </summary>
    public const string AutoAssign = "运单指派";

    /// <summary>
    /// 刷新最晚到货日期
    /// </summary>
    public const string RefreshLateDeliveryDate = "刷新最晚到货日期";

    /// <summary>
    /// 节点到货
    /// </summary>
    public const string ArrivalStop = "节点到货";

    /// <summary>
    /// 远程打印
    /// </summary>
    public const string RemotePrint = "远程打印";

    /// <summary>
    /// 允许司机匿名登录
    /// </summary>
    public const string IsAllowDriverAnonymousLogin = "允许司机匿名登录";

    /// <summary>
    /// 运单号生成规则
    /// </summary>
    public const string ShipmentGIDBuildRule = "运单号生成规则";

    /// <summary>
    /// POD签收记录异常数据
    /// </summary>
    public const string PODSignedRecordAbnormalCount = "POD签收记录异常数据";

    /// <summary>
    /// 服务异常审核
    /// </summary>
    public const string QualityProblemVerify = "服务异常审核";

    /// <summary>
    /// Decides whether a reviewed shipping order is split into segments.
    /// </summary>
    public const string AutoSplitOrderMovement = "发货订单审核是否分段";

    /// <summary>
    /// Decides whether sorting runs before the stowage calculation.
    /// </summary>
    public const string SetOrderMovementLaneRule = "排序是否先于配载计算";

    /// <summary>
    /// Decides whether a pickup entered on an earlier segment also updates later segments.
    /// </summary>
    public const string PickupInfluenceAfterOrderMovement = "提货录入前段更新是否影响后段";

    /// <summary>
    /// Rule key for the shipment domain, not a domain value itself.
    /// </summary>
    public const string DomainName = "运单域";

    /// <summary>
    /// 电子围栏设置
    /// </summary>
    public const string EnclosureSetting = "电子围栏";

    /// <summary>
    /// 电子围栏做自动到达
    /// </summary>
    public const string EnclosureDateUsing = "电子围栏做自动到达";

    /// <summary>
    /// 根据电子围栏做自动提到货
    /// </summary>
    public const string EnclosureAutoPickupArrival = "根据电子围栏做自动提到货";

    /// <summary>
    /// 电子围栏做自动提货
    /// </summary>
    public const string EnclosureAutoPickup = "电子围栏做自动提货";

    /// <summary>
    /// 电子围栏做自动到货
    /// </summary>
    public const string EnclosureAutoArrival = "电子围栏做自动到货";

    /// <summary>
    /// 电子围栏设置
    /// </summary>
    public const string TerminalEnclosureSetting = "电子围栏（终端设备）";

    /// <summary>
    /// 电子围栏做自动到达
    /// </summary>
    public const string TerminalEnclosureDateUsing = "电子围栏作为节点到达时间（终端设备）";


    /// <summary>
    /// 根据电子围栏做自动提到货
    /// </summary>
    public const string TerminalEnclosureAutoPickupArrival = "根据电子围栏自动提到货（终端设备）";

    /// <summary>
    /// 电子围栏做自动提货
    /// </summary>
    public const string TerminalEnclosureAutoPickup = "电子围栏做自动提货（终端设备）";

    /// <summary>
    /// 电子围栏做自动到货
    /// </summary>
    public const string TerminalEnclosureAutoArrival = "电子围栏做自动到货（终端设备）";

    /// <summary>
    /// 加载网页时节点到货时间
    /// </summary>
    public const string LoadPickupArrivalTime = "默认加载节点到货时间";

    /// <summary>
    /// 分段到货规则
    /// </summary>
    public const string RelatedArrivalRule = "分段时关联到货";

    /// <summary>
    /// Decides whether the latest delivery date is matched against contract transit time.
    /// </summary>
    public const string LateDeliveryDateToAgingRule = "是否匹配合同时效";

    /// <summary>
    /// Decides how the primary invoice is picked under a parent invoice.
    /// </summary>
    public const string PrimaryInvoiceScreeningMethod = "父凭证下主凭证筛选方式";
    
    /// <summary>
    /// 合并凭证提到货日期
    /// </summary>
    public const string PrimaryInvoicePickupDeliveryDate = "合并凭证提到货日期";

    /// <summary>
    /// 是否显示成本分摊记录
    /// </summary>
    public const string OrderIsDisplayCostShare = "发货订单是否显示成本分摊记录";

    /// <summary>
    /// 车辆出厂节点到货
    /// </summary>
    public const string ShipmentOutAndStopArrived = "车辆出厂是否节点到货";

    
    /// <summary>
    /// 微信客户端查单手机号验证范围
    /// </summary>
    public const string WechatPhoneVerificationRange = "微信查单手机号验证范围";

    /// <summary>
    /// 扫描规则
    /// </summary>
    public const string AppScanningRule = "扫描规则";

    /// <summary>
    /// 微信操作到货是否将签收日期当做到货时间
    /// </summary>
    public const string WeiXinArrivalRule = "微信操作到货是否将到货时间同步至POD的签收日期";

    /// <summary>
    /// 顺序到货规则是否受分段影响
    /// </summary>
    public const string OrderMovementArrivedRule = "分段顺序到货";

    /// <summary>
    /// 是否显示 件重体
    /// </summary>
    public const string IsShowPWQ = "是否显示件重体";

    /// <summary>
    /// 是否生成差异回写
    /// </summary>
    public const string IsCreateGoodsDiff = "提货录入处理方式";

    /// <summary>
    /// 自动排序
    /// </summary>
    public const string AutoSort = "自动排序";

    /// <summary>
    /// 开单规则
    /// </summary>
    public const string MakeOrderRule = "开单规则";

    /// <summary>
    /// 服务异常属性是否根据用户身份进行控制
    /// </summary>
    public const string QualityProblemControlByUserIdentity = "服务异常属性是否根据用户身份进行控制";

    /// <summary>
    /// 地址代码生成规则
    /// </summary>
    public const string CreateLocationID = "地址代码生成规则";

    /// <summary>
    /// 寄件
    /// </summary>
    public const string TrackingSend = "寄件";

    /// <summary>
    /// 签收
    /// </summary>
    public const string TrackingSign = "签收";

    /// <summary>
    /// 是否允许多选服务类型
    /// </summary>
    public const string AllowMultiServiceType = "是否允许多选服务类型";

    /// <summary>
    /// 开启客户审核
    /// </summary>
    public const string IsOpenCustomerConfirm = "是否开启客户审核";

    /// <summary>
    /// 计算两地公里
    /// </summary>
    public const string IsCalKilometers = "是否计算两地公里数";

    /// <summary>
    /// 允许司机操作到货
    /// </summary>
    public const string AllowArrivalEdit = "是否允许司机操作到货";

    /// <summary>
    /// 客户身份下单是否控制地址数据
    /// </summary>
    public const string AllowCustomerLocation = "客户身份下单是否控制地址数据";

    /// <summary>
    /// APP默认时间
    /// </summary>
    public const string AppDefaultDateTimeRule = "默认时间";

    /// <summary>
    /// 客户订单号是否重复
    /// </summary>
    public const string CustomerOrderIdRule = "客户订单号是否重复";

    /// <summary>
    /// 月台预约时运力不存在是否新建
    /// </summary>
     public const string IsCreateDriverByBespeak = "月台预约时运力不存在是否新建";

    /// <summary>
    /// 用户的客户权限过滤
    /// </summary>
    public const string UserCustomerRuleFilter = "用户的客户权限过滤";

    /// <summary>
    /// 提货规则
    /// </summary>
    public const string PickupedBespeakStatusComplete = "运单提货后预约状态是否默认完成";

    /// <summary>
    /// 发货订单包装明细是否合并
    /// </summary>
    public const string IsMergeOrLineRule = "发货订单包装明细是否合并";

    /// <summary>
    /// 配载生成运单是否回写运输方式
    /// </summary>
    public const string IsSetTMToOrder = "配载生成运单是否回写运输方式";

    /// <summary>
    /// 汇率的结算方式
    /// </summary>
    public const string GetExchangeRateAccountMethod = "汇率结算方式";
    
    /// <summary>
    /// 判断承运商角色是否显示客户名称和客户ID（现在的规则是，订单未指派过的结果页面不会显示）
    /// </summary>
    public const string ServiceProviderDisplayCustomerRule = "承运商角色是否显示客户名称和客户ID列";


    /// <summary>
    /// 获取时效合同按发货订单的条件获取
    /// </summary>
    public const string GetTimelineOfferTypeByOrder = "发货订单时效合同筛选方式";

    /// <summary>
    /// 订单跟踪模式
    /// </summary>
    public const string OrderTrckingViewMode = "订单跟踪显示模式";

    /// <summary>
    /// Selects the data source for order tracking, separate from OrderTrckingViewMode, which picks
    /// the display.
    /// </summary>
    public const string OrderTrckingLoad = "订单跟踪数据来源";

    /// <summary>
    /// 发货订单保存是否校验客户授权
    /// </summary>
    public const string SaveOrderIsCheckCustomerRight = "发货订单保存是否校验客户授权";

    /// <summary>
    /// 是否显示在途跟踪
    /// </summary>
    public const string IsDisplayShipmentTracking = "发货订单是否显示在途跟踪记录";

    /// <summary>
    /// 承运商属性展示
    /// </summary>
    public const string ServicePrividerAttDisplay = "承运商属性展示";

    /// <summary>
    /// 客户属性展示
    /// </summary>
    public const string CustomerAttDisplay = "客户属性展示";

    /// <summary>
    /// 配载是否允许超载
    /// </summary>
    public const string StowageAllowOverload = "配载是否允许超载";

    /// <summary>
    /// 指派承运商信息时，最晚提货是否是必填的
    /// </summary>
    public const string AssignServiceProviderIsRequiredLatePickUpDate = "指派承运商运输方式时最晚提货是否必填";

    /// <summary>
    /// 合同启用后是否允许操作费率明细
    /// </summary>
    public const string IsProhibitActionByActiveOffer = "合同启用后是否禁止操作费率明细";

    /// <summary>
    /// 承运商审核
    /// </summary>
    public const string IsOpenServiceProviderConfirmRule = "是否开启承运商审核";

    /// <summary>
    /// 承运商分段计价是否合并
    /// </summary>
    public const string IsConBySegmentPricing = "承运商分段计价是否合并";

    /// <summary>
    /// 父凭证获取设备方式
    /// </summary>
    public const string GetEquipmentTypeByParentInvoice = "父凭证获取设备方式";

    /// <summary>
    /// 配载路线匹配方式
    /// </summary>
    public const string MergeLaneByMatchMode = "配载路线匹配方式";

    /// <summary>
    /// 配载路线不同是否允许手工配载
    /// </summary>
    public const string MergeLaneByHandStowage = "配载路线不同是否允许手工配载";

    /// <summary>
    /// 是否启用分量分段
    /// </summary>
    public const string IsEnableFenLiangFenDuan = "是否启用分量功能";

    /// <summary>
    /// 运费查询是否显示运价结果
    /// </summary>
    public const string IsShowFreightByFreightSearch = "运费查询是否显示价格结果";

    /// <summary>
    /// 配载校验设备承运商目前只在配载校验
    /// </summary>
    public const string EnableValidateEquipmentCarrier = "配载校验设备承运商";

    /// <summary>
    /// 合并自动指派剩余参数
    /// </summary>
    public const string IsMergeInAutoAssign = "自动指派承运商和运输方式";

    /// <summary>
    /// 对账单确认
    /// </summary>
    public const string StatementConfirmRule = "应付对账单审核";
    
    /// <summary>
    /// 盲对规则
    /// </summary>
    public const string StatementBlindPairMode = "对账单盲对模式";

    /// <summary>
    /// 运单设备调整消息发送规则
    /// </summary>
    public const string SendShipmnetEquipment = "运单设备调整消息发送";

    /// <summary>
    /// 调整运单【提货中】状态设备的校验规则
    /// </summary>
    public const string ShipmentEquipmentLimit = "发运单运力调整约束";


    /// <summary>
    /// 规则匹配选值模式
    /// </summary>
    public const string RuleMatchSelect = "规则匹配模式";

    /// <summary>
    /// 手工附加费是否结合服务类型筛选
    /// </summary>
    public const string OtherChargeMatchServiceType = "手工附加费是否结合服务类型限制";

    /// <summary>
    /// 运单调整时添加明细是否允许调整
    /// </summary>
    public const string AddShipmentLineRule = "运单调整时添加明细是否校验";

    /// <summary>
    /// Rule key for checking the POD signing date.
    /// </summary>
    public const string PodSignDateCheck = "POD签收日期校验";

    /// <summary>
    /// 自动指派运力
    /// </summary>
    public const string AutoCreateDriver = "运力（司机和设备）使用约束";

    /// <summary>
    /// Rule key naming the statement domain.
    /// </summary>
    public const string StatementDomainRule = "对账单域名";

    /// <summary>
    /// Decides whether a rate contract must match before proceeding.
    /// </summary>
    public const string IsRateForceMatchingRule = "合同是否强制匹配";

    /// <summary>
    /// 订单详情是否显示分段运输结果
    /// </summary>
    public const string ShowStagingResults = "订单详情是否显示分段运输结果";

    /// <summary>
    /// 订单跟踪详情是否显示实际轨迹
    /// </summary>
    public const string ShowActualGPS = "订单跟踪详情是否显示实际轨迹";

    /// <summary>
    /// 是否强制在电子围栏内才能操作发货订单提货到货
    /// </summary>
    public const string EnforcementInEnclosure = "是否强制电子围栏内操作";
    
    /// <summary>
    /// 附件签收
    /// </summary>
    public const string AttachmentPodSign = "附件签收";

    /// <summary>
    /// Rule key for the status required before in-transit tracking.
    /// </summary>
    public const string TrackingStatusSetting = "在途跟踪状态要求";

    /// <summary>
    /// 异常签收是否生成服务异常
    /// </summary>
    public const string IsCreateQualityProblemBySignException = "异常签收是否生成服务异常";

    /// <summary>
    /// 第三方GPS数据处理方式
    /// </summary>
    public const string GPS_3rdPartyDataHand = "第三方GPS数据处理方式";

    /// <summary>
    /// 创建应收凭证结算日期
    /// </summary>
    public const string OrderInvoiceBillDate = "应收凭证结算日期";
    
    /// <summary>
    /// 创建应付凭证结算日期
    /// </summary>
    public const string ShipmentInvoiceBillDate = "应付凭证结算日期";

    /// <summary>
    /// 扫描单据自动绑定任务
    /// </summary>
    public const string AutoBindingShipmentForScan = "扫描单据自动绑定任务";

    /// <summary>
    /// 异常签收是否录入原因
    /// </summary>
    public const string IsNeedReasonBySignException = "异常签收是否录入原因";

    /// <summary>
    /// 发运单匹配时效是否根据提货日期去更新要求到货日期配置项
    /// </summary>
    public const string ActualPickDateRefreshArrivalDate = "发运单匹配时效更新要求到货日期";

    /// <summary>
    /// 百度地图路径规划策略
    /// </summary>
    public const string BAIDU_MAP_ROUTE_POLICY = "百度地图路径规划策略";

    /// <summary>
    /// 地图路径规划策略
    /// </summary>
    public const string MapRoutePolicy = "地图路径规划策略";

    /// <summary>
    /// 地址解析
    /// </summary>
    public const string LocationAnalyze = "地址解析";

    /// <summary>
    /// Selects the batch operation mode for pickup appointments.
    /// </summary>
    public const string PickUpAppointmentMode = "提货预约批量操作模式";

    /// <summary>
    /// 费用预估是否考虑计划值
    /// </summary>
    public const string CostEstimateMode = "费用预估是否考虑计划值";

    /// <summary>
    /// 发运单取值订单的服务类型是否实时同步
    /// </summary>
    public const string ExtractServiceTypeFromOrder = "运单服务类型选择";

    /// <summary>
    /// 收款申请操作规则
    /// </summary>
    public const string ReceiveRule = "收款操作模式";

    /// <summary>
    /// 付款申请操作规则
    /// </summary>
    public const string PaymentRule = "付款操作模式";
    
    /// <summary>
    /// 是否开启临时运单接受机制
    /// </summary>
    public const string IsOpenTempShipmentAccept = "是否启用临时运单接受机制";


    /// <summary>
    /// 创建波次发运单
    /// </summary>
    public const string CreateWavePlanShipment = "创建波次发运单";
    /// <summary>
    /// Keys from here down are grouped without summaries; as above, the string text is the stored
    /// key and must stay unchanged.
    /// </summary>
    public const string EnableLinkageOmLineAndItem = "包装明细与货品明细联动";
    public const string SplitShipmentStatusRequirements = "拆分运单状态要求";
    public const string HandStowageEnableLinkageOmLineAndItem = "手工配载是否允许包装明细与货品明细联动";
    public const string IsOpenPODRevertSignedCancelAttachment = "撤销签收是否取消已上传附件";
    public const string HandStowageShipmentStopsInitAutoSort = "配载节点初始化自动排序";
    public const string BiddingListDetailsHide = "竞价单盲选";
    public const string VehicleReleaseNode = "车辆释放节点";

    /// <summary>
    /// 是否获取运单节点温度
    /// </summary>
    public const string IsGetShipmentStopTemp = "是否获取运单节点温度";

    /// <summary>
    /// 是否允许多点同时到达
    /// </summary>
    public const string IsAllowMultiplePointsArrive = "是否允许多点同时到达";
    /// <summary>
    /// Decides whether to prompt when the carrier or transport mode chosen is not the optimal one.
    /// </summary>
    public const string TMS_NOT_OPTIMAL_TIP = "非最优承运商或最优运输方式是否提示";
    public const string CarrierAndTransModeValidityCheck = "承运商和运输方式有效性校验";

    /// <summary>
    /// Date format used by the segment merge rule.
    /// </summary>
    public const string OmMergeRuleDateFormat = "分段合并规则日期格式";
    public const string LaneSortMatchID = "排序路线方式";
    public const string LaneSortMatchConsiderBusinessStop = "排序路线匹配是否考虑业务节点";
    public const string LaneExamine = "是否开启路线审核";

    /// <summary>
    /// 是否按照承运商强制过滤运力
    /// </summary>
    public const string CheckFiltrSP = "是否按照承运商强制过滤运力";

    /// <summary>
    /// 是否允许预派运力
    /// </summary>
    public const string PreAssignCapacity = "是否允许预派运力";

    /// <summary>
    /// 询价单审核
    /// </summary>
    public const string InquiryAudit = "询价单审核";

    /// <summary>
    /// 询价放标
    /// </summary>
    public const string InquirySpecimens = "询价放标";

    /// <summary>
    /// 采集运单的实际行驶里程
    /// </summary>
    public const string RecordSpActualKilometers = "采集运单的实际行驶里程";

    /// <summary>
    /// POD附件校验
    /// </summary>
    public const string AttachmentPodCheck = "附件校验";

    /// <summary>
    /// 默认签收人
    /// </summary>
    public const string DefaultSigner = "默认签收人";

    /// <summary>
    /// 发货订单新建后页签自动切换
    /// </summary>
    public const string OrderAddTabSwitchRule = "新建后页签自动切换";

    /// <summary>
    /// Rule keys for validating equipment and driver upkeep, stop arrival attachments, and showing
    /// bid amounts before opening.
    /// </summary>
    public const string ShipmentEqAndDrCheck = "设备及司机维护校验";
    public const string ShipmentStopCheck = "节点到货附件校验";
    public const string BeforeBidOpenIsShowBidAmount = "开标前是否显示报价金额";

    /// <summary>
    /// 询报价信息审核时是否直接展示报价金额
    /// </summary>
    public const string InquiryInfoIsShowAmount = "询报价金额显示";

    /// <summary>
    /// 提货录入件重体是否联动
    /// </summary>
    public const string PickupEnterPieceWeightLinkage = "提货录入件重体联动";

    /// <summary>
    /// 预约投单
    /// </summary>
    public const string AppointmentBid = "预约投单";

    /// <summary>
    /// 创建POD节点
    /// </summary>
    public const string CreatedPodNode = "创建POD节点";

    /// <summary>
    /// 费率明细二次过筛
    /// </summary>
    public const string RateRecordSievingAgain = "费率明细二次过筛";

    /// <summary>
    /// 默认合并展示货运轨迹
    /// </summary>
    public const string GpsShowMerge = "货运轨迹默认合并展示";

    /// <summary>
    /// 按自然月对账单功能
    /// </summary>
    public const string NaturalMonthStatement = "按自然月对账";

    /// <summary>
    /// 订舱后运单的起始地填充逻辑
    /// </summary>
    public const string BookSpaceShipmentSrcSet = "订舱后运单起始地填充逻辑";

    /// <summary>
    /// 订舱后运单的目的地填充逻辑
    /// </summary>
    public const string BookSpaceShipmentDestSet = "订舱后运单目的地填充逻辑";

    /// <summary>
    /// 货运轨迹获取方式
    /// </summary>
    public const string FreightTrackAcquireMethod = "货运轨迹获取方式";

    /// <summary>
    /// 修改节点地址校验
    /// </summary>
    public const string UpdateShipmentStopAttachmentCheck = "修改节点地址附件校验";

    /// <summary>
    /// 波次模式
    /// </summary>
    public const string WavePlanMode = "波次模式";

    /// <summary>
    /// 是否按照公里数结算
    /// </summary>
    public const string CheckActualKilometersBill = "是否按照实际公里数结算";

    /// <summary>
    /// 加单范围约束
    /// </summary>
    public const string AddOrderCondition = "加单范围约束";
    /// <summary>
    /// Caps the number of transport stops checked when a wave executes.
    /// </summary>
    public const string CheckMaxTransportStopNum = "波次执行校验最大运输点数";

    /// <summary>
    /// 应付凭证结算地址
    /// </summary>
    public const string ShipmentInvoiceChargeLocation = "应付凭证结算地址";

    /// <summary>
    /// 修改总包装功能专属开关
    /// </summary>
    public const string ShipmentGrossInfoChange = "手工配载修改总包装信息";

    /// <summary>
    /// Rule keys for the delegation module, booking attachment checks and stop arrival clock-in.
    /// </summary>
    public const string DriverDelegateModule = "委托模块";
    public const string BookSpaceCheckAttachment = "订舱单提交时附件校验";
    public const string ShipmentPickArriveClock = "运单节点到货打卡";

    /// <summary>
    /// 订单指派规则使用策略
    /// </summary>
    public const string OrderInfoAssignRuleUsing = "订单指派规则使用策略";

    /// <summary>
    /// 自动提货规则
    /// </summary>
    public const string AutoPickUpRule = "自动提货规则";

    /// <summary>
    /// 自动提货规则（终端设备）
    /// </summary>
    public const string TerminalAutoPickUpRule = "自动提货规则（终端设备）";

    /// <summary>
    /// 手工附加费是否允许添加标准费
    /// </summary>
    public const string AllowAddStadardFee = "手工附加费是否允许添加标准费";

    /// <summary>
    /// 费率明细审批流
    /// </summary>
    public const string WorkflowApproval = "费率明细审批流";

    /// <summary>
    /// 发货订单编辑页面布局
    /// </summary>
    public const string OrderInfoHorizontalLayout = "发货订单编辑页面布局";

    /// <summary>
    /// 分摊计算精度
    /// </summary>
    public const string CostShareCalcPrecision = "分摊计算精度";

    /// <summary>
    /// 应付凭证系统分摊方式
    /// </summary>
    public const string SystemCostShareValueType = "应付凭证系统分摊方式";

    /// <summary>
    /// 在途跟踪列表显示到货运单
    /// </summary>
    public const string TrackingShowArrivalOrder = "在途跟踪列表显示到货运单";

    /// <summary>
    /// 运单提到货是否检查应付凭证状态
    /// </summary>
    public const string IsCheckSpInvoiceStatusWhenPick = "运单提到货是否检查应付凭证状态";

    /// <summary>
    /// POD域
    /// </summary>
    public const string PodDomain = "POD域";

    /// <summary>
    /// 竞价排名是否开启
    /// </summary>
    public const string IsBidRankingEnabled = "竞价排名是否开启";
}
