using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Enum
{
    #region 返回值类型
    /// <summary>
    /// 返回值类型
    /// </summary>
    public static class RETypePSC
    {
        /// <summary>
        /// 运费入账
        /// </summary>
        public static readonly string FreightIn = "10";

        /// <summary>
        /// 运费出账
        /// </summary>
        public static readonly string FreightOut = "15";

        /// <summary>
        /// 月结对账
        /// </summary>
        public static readonly string MonthStatement = "20";
    }
    #endregion
    #region 费用类型
    /// <summary>
    /// 费用类型
    /// </summary> 

    public static class ChargeTypePSC
    {
        /// <summary>
        /// 底线
        /// </summary>
        public static readonly string Base = "10";

        /// <summary>
        /// 预支
        /// </summary>
        public static readonly string Advance = "20";

        /// <summary>
        /// 对冲
        /// </summary>
        public static readonly string Repayment = "30";

        /// <summary>
        /// 货损赔款
        /// </summary>
        public static readonly string ServiceProviderClaim = "40";

        /// <summary>
        /// 客户投诉、时效赔付
        /// </summary>
        public static readonly string CustomerClaim = "N50";

        /// <summary>
        /// 费用调整
        /// </summary>
        public static readonly string ChargeAdjust = "N60";

        /// <summary>
        /// 时效调整
        /// </summary>
        public static readonly string TimelinessAdjust = "S70";

        /// <summary>
        /// 到付货款
        /// </summary>
        public static readonly string ArrivePayAmount = "S80";
        /// <summary>
        /// 合同费用调整
        /// </summary>
        public static readonly string ChargeAdjustByCon = "S90";

    }
    #endregion
    #region 查询被查询者来源
    /// <summary>
    /// 查询被查询者来源
    /// 跟踪/签收回单/验收确认/补录/历史迁移
    /// </summary>
    public static class QpComeFromPSC
    {
        /// <summary>
        /// 轨迹跟踪
        /// </summary>
        public static readonly string ShipmentTracking = "10";

        /// <summary>
        /// 回单
        /// </summary>
        public static readonly string POD = "20";
        /// <summary>
        /// 验收确认
        /// </summary>
        public static readonly string PODAccep = "S60";
    }
    #endregion
    #region 订单类型
    /// <summary>
    /// 订单类型
    /// </summary>
    public static class OrderType
    {
        /// <summary>
        /// 普通订单
        /// </summary>
        public static readonly string Ordinary = "10";

        /// <summary>
        /// 预约订单
        /// </summary>
        public static readonly string Bespeak = "20";

    }
    #endregion
    #region 订单来源类型
    /// <summary>
    /// 订单来源类型
    /// </summary>
    public static class OrderFromType
    {
        /// <summary>
        /// 手工单
        /// </summary>
        public static readonly string Hand = "10";

        /// <summary>
        /// 系统单
        /// </summary>
        public static readonly string System = "20";

        /// <summary>
        /// 牛奶接口，预约拉单，下单方式强制变成预约
        /// </summary>
        public static readonly string Milk = "30";

        /// <summary>
        /// 客户自己下单,接口改变为预约(只改变订单的，提单不改变，为了以后接口自己生成的订单做标识)
        /// </summary>
        public static readonly string Customer = "40";
        /// <summary>
        /// APP下单 ret10
        /// </summary>
        public static readonly string App = "50";
    }
    #endregion

    #region 付款方式
    /// <summary>
    /// 付款方式
    /// </summary>
    public static class PayMethod
    {
        /// <summary>
        /// 现金
        /// </summary>
        public static readonly string Cash = "10";

        /// <summary>
        /// 支票
        /// </summary>
        public static readonly string Check = "20";

        /// <summary>
        /// 月结
        /// </summary>
        public static readonly string Monthy = "30";

        /// <summary>
        /// 欠条
        /// </summary>
        public static readonly string IOUs = "40";
        /// <summary>
        /// 到付
        /// </summary>
        public static readonly string Arrive = "S50";
    }
    #endregion

    #region 线路类型
    /// <summary>
    /// 线路类型
    /// </summary>
    public static class LaneType
    {
        /// <summary>
        /// 拆分线路
        /// </summary>
        public static readonly string LaneSplit = "S10";
        /// <summary>
        /// 分拣线路
        /// </summary>
        public static readonly string LaneSort = "S20";
        /// <summary>
        /// 干线线路
        /// </summary>
        public static readonly string LaneHand = "S30";
    }
    #endregion
    #region 线路状态
    /// <summary>
    /// 线路状态
    /// </summary>
    public static class LaneStatus
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";
        /// <summary>
        /// 过期
        /// </summary>
        public static readonly string Examine = "20";
    }
    #endregion
    #region 线路复审规则
    /// <summary>
    /// 线路复审规则
    /// </summary>
    public static class LaneExamineSysRule
    {
        /// <summary>
        /// 不进行过期复审
        /// </summary>
        public static readonly string Close = "10";
        /// <summary>
        /// 线路复审
        /// </summary>
        public static readonly string Start = "20";
    }
    #endregion
    #region 线路站点类型
    /// <summary>
    /// 线路站点类型
    /// </summary>
    public static class LaneStopType
    {
        /// <summary>
        /// 起点站
        /// </summary>
        public static readonly string StartStop = "S10";
        /// <summary>
        /// 起点后站
        /// </summary>
        public static readonly string AfterStop = "S15";
        /// <summary>
        /// 转站1
        /// </summary>
        public static readonly string TransferStop1 = "S20";
        /// <summary>
        /// 转站2
        /// </summary>
        public static readonly string TransferStop2 = "S25";
        /// <summary>
        /// 终点站
        /// </summary>
        public static readonly string EndStop = "S30";
        /// <summary>
        /// 商务站
        /// </summary>
        public static readonly string BusinessStop = "S40";
    }
    #endregion
    #region 货物分类
    /// <summary>
    /// 货物分类
    /// </summary>
    public static class FreightClass
    {
        /// <summary>
        /// 重货
        /// </summary>
        public static readonly string HeavyCargo = "HG";
        /// <summary>
        /// 轻货
        /// </summary>
        public static readonly string LightCargo = "LG";
    }
    #endregion
    #region 货运单类型
    /// <summary>
    /// 货运单类型
    /// </summary>
    public static class ShipmentType
    {
        /// <summary>
        /// 运单
        /// </summary>
        public static readonly string OraShipMent = "S10";
        /// <summary>
        /// 取空
        /// </summary>
        public static readonly string PickUpEmpty = "S20";
        /// <summary>
        /// 返空
        /// </summary>
        public static readonly string BackEmpty = "S30";
    }
    #endregion
    #region 差异类型
    /// <summary>
    /// 差异类型
    /// </summary>
    public static class GoodsDiffType
    {
        /// <summary>
        /// 拆分单差异
        /// </summary>
        public static readonly string PickUp = "S10";
        /// <summary>
        /// 装车差异
        /// </summary>
        public static readonly string Arrive = "S20";
        /// <summary>
        /// 到仓差异
        /// </summary>
        public static readonly string Signed = "S30";

    }
    #endregion
    #region 签收跟踪状态
    /// <summary>
    /// 签收跟踪状态
    /// </summary>
    public static class DJ_TrackinType
    {
        /// <summary>
        /// 揽件成功
        /// </summary>
        public static readonly string ACCEPT = "DJ001";
        /// <summary>
        /// 揽件失败
        /// </summary>
        public static readonly string GOT = "DJ002";
        /// <summary>
        /// 未送出
        /// </summary>
        public static readonly string NOT_SEND = "DJ003";
        /// <summary>
        /// 在途中
        /// </summary>
        public static readonly string TRANSPORT = "DJ004";
        /// <summary>
        /// 到达网点
        /// </summary>
        public static readonly string ARRIV = "DJ005";
        /// <summary>
        /// 派送中
        /// </summary>
        public static readonly string DELIVER = "DJ006";
        /// <summary>
        /// 代表签收
        /// </summary>
        public static readonly string SIGN_SUCCESS = "DJ007";
        /// <summary>
        /// 代表未收
        /// </summary>
        public static readonly string SIGN_FAILED = "DJ008";
        /// <summary>
        /// 回单签收
        /// </summary>
        public static readonly string CANCER_SUCCESS = "DJ009";
        /// <summary>
        /// 回单未收
        /// </summary>
        public static readonly string CANCER_FAILED = "DJ010";
    }
    #endregion
    #region 询价来源
    /// <summary>
    /// 询价来源
    /// </summary>
    public static class InquierySourcePSC
    {
        /// <summary>
        /// 订单
        /// </summary>
        public static readonly string Order = "10";
    }
    #endregion
    #region 班次容量状态
    /// <summary>
    /// 班次容量状态
    /// </summary>
    public static class CapacityTypePSC
    {
        /// <summary>
        /// 未激活
        /// </summary>
        public static readonly string Default = "00";
        /// <summary>
        /// 正常配载
        /// </summary>
        public static readonly string NormalStowaged = "10";
        /// <summary>
        /// 日期失效
        /// </summary>
        public static readonly string DateInvalid = "20";
        /// <summary>
        /// 人工关闭
        /// </summary>
        public static readonly string CancelManually = "30";
        /// <summary>
        /// 转快黑
        /// </summary>
        public static readonly string ToBlack = "40";
    }
    #endregion

    #region 大客户订单服务等级字典
    /// <summary>
    /// The fields are static readonly rather than const, so they cannot be used as switch case
    /// labels. Unlike most tables here, this class is not static.
    /// </summary>
    public class DALNETRA_BigOrder_ServiceLevelTypePSC
    {
        /// <summary>
        /// 空
        /// </summary>
        public static readonly string Empty = "GC10";

        /// <summary>
        /// 装
        /// </summary>
        public static readonly string Loading = "GC20";
        /// <summary>
        /// 卸
        /// </summary>
        public static readonly string UnLoad = "GC30";
        /// <summary>
        /// 装卸
        /// </summary>
        public static readonly string All = "GC40";
    }
    #endregion

    #region 下单时的自动分配的班次配载状态
    /// <summary>
    /// 下单时的自动分配的班次配载状态
    /// </summary>
    public class PreAssignCapacitySysRule
    {
        /// <summary>
        /// 允许正常配载或者待装载
        /// </summary>
        public const string Allowed = "10";

        /// <summary>
        /// 允许正常配载或者待装载但是班次日期是今日或今日之后
        /// </summary>
        public const string OnlyNormalAndLoading = "20";

        /// <summary>
        /// 允许正常配载但是班次日期是今日或今日之后
        /// </summary>
        public const string OnlyNormal = "30";

    }
    #endregion
    #region 计划到货时间
    /// <summary>
	/// 计划到货时间
	/// </summary>
	public class PlannedArrivalDate
    {
        /// <summary>
        /// 偏移量
        /// 这是一种通过偏移量来计算的方式
        /// </summary>
        public const string IS_OFFSET = "10";
        /// <summary>
        /// 时间
        /// 这是一种通过时间来计算的方式
        /// </summary>
        public const string IS_TIME = "20";
    }
	#endregion
    #region 属性控制类型
    /// <summary>
    /// 属性控制类型
    /// </summary>
    public static class AttributeControlTypePSC
    {
        /// <summary>
        /// 文本框
        /// </summary>
        public static readonly string TextBox = "10";

        /// <summary>
        /// 长文本框
        /// </summary>
        public static readonly string LongTextBox = "20";

        /// <summary>
        /// 文本区域
        /// </summary>
        public static readonly string Textarea = "30";

        /// <summary>
        /// 复选框
        /// </summary>
        public static readonly string CheckBox = "40";

        /// <summary>
        /// 下拉框
        /// </summary>
        public static readonly string DropDownList = "50";

        /// <summary>
        /// 多选框
        /// </summary>
        public static readonly string MuiltSelect = "60";

        /// <summary>
        /// 日期控件
        /// </summary>
        public static readonly string DateTime = "70";

        /// <summary>
        /// 数值框
        /// </summary>
        public static readonly string Numeric = "80";

        /// <summary>
        /// 快捷查询控件
        /// </summary>
        public static readonly string QuickSearch = "90";

        /// <summary>
        /// 高级查询控件
        /// </summary>
        public static readonly string AdvancedSearch = "100";
    }
    #endregion
    #region 系统范围
    /// <summary>
    /// 系统范围
    /// </summary>
    public static class ApplicableScopePSC
    {
        /// <summary>
        /// 运输管理
        /// </summary>
        public static readonly string TMS = "10";

        /// <summary>
        /// 调度中心
        /// </summary>
        public static readonly string TOS = "20";
    } 
    #endregion

	#region 货运单来源
	/// <summary>
	/// 货运单来源
	/// </summary>
	public static class ShipmentFromTypePSC
    {
         /// <summary>
        /// 装载计划生成
        /// </summary>
        public static readonly string Stowage = "10";

        /// <summary>
        /// 手工匹配
        /// </summary>
        public static readonly string ManualInput = "20";

        /// <summary>
        /// 接口导入
        /// </summary>
        public static readonly string InterfaceImport = "30";
    } 
    #endregion

    #region 日志 MercyType

    /// <summary>
    /// 日志 MercyType
    /// </summary>
    public static class MercyType
    {

        /// <summary>
        /// 物流订单信息
        /// </summary>
        public const string LogisticOrderInfo = "00";
        /// <summary>
        /// 订单
        /// </summary>
        public const string Order = "10";

        /// <summary>
        /// 波次计划
        /// </summary>
        public const string WavePlan = "12";

        /// <summary>
        /// 配载计划
        /// </summary>
        public const string Stowage = "15";

        /// <summary>
        /// 货运单
        /// </summary>
        public const string Shipment = "20";

        /// <summary>
        /// 预约货运单
        /// </summary>
        public const string ShipmentBespeak = "25";

        /// <summary>
        /// 委派单
        /// </summary>
        public const string Tender = "30";

        /// <summary>
        /// 跟踪
        /// </summary>
        public const string Tracking = "35";

        /// <summary>
        /// 回单
        /// </summary>
        public const string Pod = "40";

        /// <summary>
        /// 订单账单
        /// </summary>
        public const string OrInvoice = "50";

        /// <summary>
        /// 订单对账快照
        /// </summary>
        public const string OrStatementSnapshot = "55";

        /// <summary>
        /// 订单对账
        /// </summary>
        public const string OrStatement = "60";

        /// <summary>
        /// 货运单账单
        /// </summary>
        public const string ShipmentInvoice = "70";

        /// <summary>
        /// 货运单对账快照
        /// </summary>
        public const string CostSnapshot = "75";

        /// <summary>
        /// 货运单对账
        /// </summary>
        public const string Statement = "80";

        /// <summary>
        /// 预付款
        /// </summary>
        public const string PrePaid = "90";

        /// <summary>
        /// 现金
        /// </summary>
        public const string Cash = "95";

        /// <summary>
        /// 返款信息
        /// </summary>
        public const string Reimbursement = "100";

        /// <summary>
        /// 毛利信息
        /// </summary>
        public const string GrossProfit = "105";

        /// <summary>
        /// 质量问题
        /// </summary>
        public const string QualityProblem = "110";

        /// <summary>
        /// 相关交货
        /// </summary>
        public const string RelatedTransaction = "120";

        /// <summary>
        /// 订单账单合并
        /// </summary>
        public const string MergeOrderInvoice = "130";

        /// <summary>
        /// 货运单账单合并
        /// </summary>
        public const string MergeShipmentInvoice = "140";

        /// <summary>
        /// 采购费用报价信息:运费报价
        /// </summary>
        public const string RateOffer = "150";
        /// <summary>
        /// 采购运费计算记录快照
        /// </summary>
        public const string RateRecord = "155";
        /// <summary>
        /// 采购成本记录信息:时效成本采购记录
        /// </summary>
        public const string TimelineRecord = "157";
        /// <summary>
        /// 采购费用报价信息:时效成本采购报价
        /// </summary>
        public const string TimelineOffer = "158";

        /// <summary>
        /// 货运单匹配配送状态
        /// </summary>
        public const string ShipmentConsole = "160";
        /// <summary>
        /// 询价
        /// </summary>
        public const string Inquiry = "170";



            /// <summary>
            /// 询价报价
            /// </summary>
            public const string InquiryOffer = "175";

        /// <summary>
        /// 差异处理
        /// </summary>
        public const string GoodsDiff = "180";

        /// <summary>
        /// 消息
        /// </summary>
        public const string Message = "190";

        /// <summary>
        /// 返补贴
        /// </summary>
        public const string ChargeSubsidy = "200";

        /// <summary>
        /// 容器回收
        /// </summary>
        public const string ContainerRecycle = "210";
        /// <summary>
        /// 线路
        /// </summary>
        public const string Lane = "220";

        /// <summary>
        /// 温度管理
        /// </summary>
        public const string ThermometerManage = "230";

        /// <summary>
        /// 关联到达规则
        /// </summary>
        public const string OrderAppointRule = "240";
        /// <summary>
        /// 批量修改规则
        /// </summary>
        public const string BatchEditRule = "245";
        /// <summary>
        /// 固定班次规则
        /// </summary>
        public const string ScheduledBusSet = "250";
        /// <summary>
        /// 订单合拼
        /// </summary>
        public const string OrderMovement = "260";
        /// <summary>
        /// 波次计划临标货运单
        /// </summary>
        public const string WavePlanResultTempShipment = "270";

        /// <summary>
        /// As a const field, this value is picked up by GetAllMercyType with no extra registration.
        /// </summary>
        public const string BlueOperatorLog = "500";

        /// <summary>
        /// Const, so GetAllMercyType includes it under its field name.
        /// </summary>
        public const string MailNoPrint = "510";

        /// <summary>
        /// Const, so GetAllMercyType includes it under its field name.
        /// </summary>
        public const string Appealinfo = "520";

        /// <summary>
        /// Const, so GetAllMercyType includes it under its field name.
        /// </summary>
        public const string AppealinfoSign = "530";

        #region 原有的日志类型

        /// <summary>
        /// 投标
        /// </summary>
        public const string BidInfo = "280";
        /// <summary>
        /// 投诉
        /// </summary>
        public const string Complaint = "290";
        /// <summary>
        /// 预约舱位
        /// </summary>
        public const string BookSpace = "300";
        /// <summary>
        /// 签收表
        /// </summary>
        public const string SignForm = "310";
        /// <summary>
        /// 质检
        /// </summary>
        public const string CheckResult = "320";

        /// <summary>
        /// 竞标配载
        /// </summary>
        public const string BidSwowage = "325";


        /// <summary>
        /// 客户电子签单
        /// </summary>
        public const string DALBEDEXElecSign = "YL330";
        /// <summary>
        /// 回单
        /// </summary>
        public const string IxnorenHwPod = "IXNOREN40";

        /// <summary>
        ///运输PDF封签
        /// </summary>
        public const string OBREFENMailSeal = "OBREFEN10";
        /// <summary>
        /// 运输封签
        /// </summary>
        public const string OBREFENSideSeal = "OBREFEN20";
        /// <summary>
        /// 运输留样
        /// </summary>
        public const string OBREFENLeaveSeal = "OBREFEN30";

         /// <summary>
        /// 账单计算操作明细
        /// </summary>
        public const string Bill = "330";

        /// <summary>
        /// 货拉拉推送的货运单信息
        /// </summary>
        public const string HuolalaOrderInfo = "331";
        /// <summary>
        /// 理货件数日志信息
        /// </summary>
        public const string SDPackingNum = "SD01"; 
        #endregion

        /// <summary>
        /// 订舱生成运单规划日志
        /// </summary>
        public const string BookingPlan= "400";

        /// <summary>
        /// 订舱服务费
        /// </summary>
        public const string BookingAgent= "410";
        /// <summary>
        /// 获取所有MercyType枚举
        /// </summary>
        public static Dictionary<string, string> GetAllMercyType()
        {
            // A new dictionary is built on every call, so callers may change the result without
            // affecting other callers. It maps field name to code, for example "Order" to "10".
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // The reflection covers only public static fields of MercyType. That means every const
            // added to this class appears in the result, and members of the nested region do too,
            // because regions do not affect reflection.
            foreach (System.Reflection.FieldInfo enumInfo in typeof(MercyType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.FlattenHierarchy))
            {
                // IsLiteral true with IsInitOnly false selects const fields only. A static
                // readonly field added here would be skipped silently.
                if (enumInfo.IsLiteral && !enumInfo.IsInitOnly)
                {
                    // Keys are field names, which are unique within the class, so Add cannot
                    // collide. Values may repeat between fields because they are not keys. The
                    // cast holds only while every const in this class is a string.
                    dic.Add(enumInfo.Name, (string)enumInfo.GetValue(null));
                }
            }
            // Result order follows the reflection order and is not guaranteed, so callers should
            // not rely on it.
            return dic;
        }
    }
    #endregion

    #region 生成回单规则
    /// <summary>
    /// 生成回单规则
    /// </summary>
    public static class CreatePOD
    {
        /// <summary>
        /// 项目集
        /// </summary>
        public static readonly string Item = "10";

        /// <summary>
        /// 包装
        /// </summary>
        public static readonly string Package = "20";

        /// <summary>
        /// 按包装集及明细
        /// </summary>
        public static readonly string FromPackagePrimaryItem = "30";

        /// <summary>
        /// 不生成回单
        /// </summary>
        public static readonly string NoCreatedPod = "05";
    }
    #endregion

    #region 订单账单生成规则
    /// <summary>
    /// 订单账单生成规则
    /// </summary>
    public static class CreateOrInvoice
    {
        /// <summary>
        /// 不生成
        /// </summary>
        public static readonly string No = "00";

        /// <summary>
        /// 客户确认
        /// </summary>
        public static readonly string Confirm = "20";

        /// <summary>
        /// 下单完成
        /// </summary>
        public static readonly string TotallyPlan = "40";
        /// <summary>
        /// 已装车
        /// </summary>
        public static readonly string Arrived = "45";
        /// <summary>
        /// 已签收
        /// </summary>
        public static readonly string Signed = "46";
        /// <summary>
        /// 已验收
        /// </summary>
        public static readonly string Accepted = "47";
    }
    #endregion
   
    #region 取计费类计费重的计算方式
    /// <summary>
    /// 取计费类计费重的计算方式
    /// </summary>
    public static class GetChargeableWeight
    {
        /// <summary>
        /// 取总体毛重
        /// </summary>
        public static readonly string Gross = "10";

        /// <summary>
        /// 取计费重和体重两者中较大的值
        /// </summary>
        public static readonly string Max = "20";

        /// <summary>
        /// 取总体体积重
        /// </summary>
        public static readonly string VolumeWeight = "30";

        /// <summary>
        /// 取总体净重
        /// </summary>
        public static readonly string NetWeight = "40";

        /// <summary>
        /// 取订单行项目中重量最大的项目计费重
        /// </summary>
        public static readonly string ItemMax = "50";

        /// <summary>
        /// 取订单行重量中的最大值
        /// </summary>
        public static readonly string LineMax = "60";

        /// <summary>
        /// 取明细毛重/净重最大值 + 明细体积最大值
        /// </summary>
        public static readonly string ItemProductTypeMax = "70";

    } 
    #endregion
    #region 取计费类和体积的计算方式
    /// <summary>
    /// 取计费类和体积的计算方式
    /// </summary>
    public static class GetChargeableVolume
    {
        /// <summary>
        /// 取订单总毛重
        /// </summary>
        public static readonly string Gross = "10";

        /// <summary>
        /// 取计费重和体重两者中较大的值
        /// </summary>
        public static readonly string Max = "20";

        /// <summary>
        /// 取计费重和体重两者中较大的值
        /// </summary>
        public static readonly string WeightVolume = "30";

        /// <summary>
        /// 取订单行重量体积的最大值
        /// </summary>
        public static readonly string OrderLineVolumeMax = "40";

        /// <summary>
        /// 取订单行项目的最大体积
        /// </summary>
        public static readonly string OrderLineItemVolumeMax = "50";

    } 
    #endregion
    #region 订单合拼开关
    /// <summary>
    /// 订单合拼开关
    /// </summary>
    public static class PlanOrderMovementMerge
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    } 
    #endregion
    #region 订单对账确认流程
    /// <summary>
    /// 订单对账确认流程
    /// </summary>
    public static class OrStatementConfirmFlowPath
    {
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "00";

        /// <summary>
        /// 提交确认
        /// </summary>
        public static readonly string Submit = "12";

        /// <summary>
        /// 初次确认
        /// </summary>
        public static readonly string First = "15";

        /// <summary>
        /// 第二次确认
        /// </summary>
        public static readonly string Second = "17";

    }
    #endregion
    #region 货运单对账确认流程
    /// <summary>
    /// 货运单对账确认流程
    /// </summary>
    public static class StatementConfirmFlowPath
    {
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "00";

        /// <summary>
        /// 提交确认
        /// </summary>
        public static readonly string Submit = "12";

        /// <summary>
        /// 初次确认
        /// </summary>
        public static readonly string First = "15";

        /// <summary>
        /// 第二次确认
        /// </summary>
        public static readonly string Second = "17";

    } 
    #endregion
    #region 放弃货运单账单明细待结算
    /// <summary>
    /// 放弃货运单账单明细待结算
    /// </summary>
    public static class ShipmentInvoiceIsFree
    {
        /// <summary>
        /// 是“开”且隐藏“已开账单”，订单可以重复开账单
        /// </summary>
        public static readonly string OpenButHideOpenStatusInvoice = "10";

        /// <summary>
        /// 关闭,待结算都算
        /// </summary>
        public static readonly string Close = "20";

        /// <summary>
        /// 是“开",但已开账单可见
        /// </summary>
        public static readonly string OpenAndShowOpenStatusInvoice = "30";


    } 
    #endregion
    #region 货运单账单生成方式
    /// <summary>
    /// 货运单账单生成方式
    /// </summary>
    public static class ShipmentInvoiceCreateMode
    {
        /// <summary>
        /// 按货运单生成
        /// </summary>
        public static readonly string ByShipment = "10";

        /// <summary>
        /// 按货运单行生成
        /// </summary>
        public static readonly string ByShipmentLine = "20";

    }
    #endregion
    #region 远程打印开关
    /// <summary>
    /// 远程打印开关
    /// </summary>
    public static class RemotePrint
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 父账单对账日期
    /// <summary>
    /// 父账单对账日期
    /// </summary>
    public static class ParentInvoiceStatementDate
    {
        /// <summary>
        /// 父账单对账日期为当前时间
        /// </summary>
        public static readonly string Current = "10";

        /// <summary>
        /// 父账单对账日期为子账单对账日期最小值
        /// </summary>
        public static readonly string Min = "20";

        /// <summary>
        /// 父账单对账日期为子账单对账日期最大值
        /// </summary>
        public static readonly string Max = "30";
    }
    #endregion
	#region 货运单的GID构造规则
	/// <summary>
	/// 货运单的GID构造规则
	/// </summary>
	public static class  BuilderShipmentGID{
		/// <summary>
		/// 生成进货运单表的GID
		/// </summary>
		public static readonly string NextNumberGen = "10";
		/// <summary>
		/// 客户外运单
		/// </summary>
		public static readonly string ExtWayBillNo = "20";
		/// <summary>
		/// 使用订单的orderID
		/// </summary>
		public static readonly string OrderID = "30";
	 
	}
	#endregion

	#region 质量问题审核
	/// <summary>
	/// 质量问题审核
	/// </summary>
	public static class QualityProblemVerify
	{
		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "5";

		/// <summary>
		/// 提交审核
		/// </summary>
		public static readonly string Submit = "10";

		/// <summary>
		/// 初审
		/// </summary>
		public static readonly string First = "20";


		/// <summary>
		/// Review
		/// </summary>
		public static readonly string Review = "30";

	}
	#endregion
	#region 签收的规则
	/// <summary>
	/// 签收的规则
	/// </summary>
	public static class PODSignedRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion

    #region 开关
    /// <summary>
    /// 开关
    /// </summary>
    public static class OrderMovementSplit
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 订单合拼之后影响提货状态
    /// <summary>
    /// 订单合拼之后影响提货状态
    /// </summary>
    public static class PickupInfluenceAfterOrderMovement
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion
    #region 回单签发计划日期取值
    /// <summary>
    /// 回单签发计划日期取值
    /// </summary>
	public static class PodPlanSignedDate
    {
        /// <summary>
        /// 取订单执行要求表计划签收日期
        /// </summary>
        public static readonly string Order = "10";

        /// <summary>
        /// 取货运单表计划签收日期
        /// </summary>
        public static readonly string Shipment = "20";

        /// <summary>
        /// 取货运单表预计到货日期
        /// </summary>
        public static readonly string ShipmentActualArrival = "30";
    }
    #endregion
	#region 域规则
	/// <summary>
	/// 域规则
	/// </summary>
	public static class DomainRule{
		/// <summary>
		/// 按订单域
		/// </summary>
		public static readonly string OrderDomain="10";
		 /// <summary>
		 /// 按用户域
		 /// </summary>
		public static readonly string UserDomain="20";
		/// <summary>
		/// 按分配域
		/// </summary>
		public static readonly string AssignDomain="30";
		}
	#endregion

    #region 围栏带出要求提货日期/要求卸货日期规则
    /// <summary>
    /// 围栏带出要求提货日期/要求卸货日期规则
    /// </summary>
    public static class EnclosureDateUsingRule
    {
        /// <summary>
        /// 开启(提货日期和卸货日期)
        /// </summary>
        public static readonly string Open = "10";


        /// <summary>
        /// 开启(仅提货日期)
        /// </summary>
        public static readonly string OnlyPickup = "11";

        /// <summary>
        /// 开启(仅卸货日期)
        /// </summary>
        public static readonly string OnlyUnload = "12";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
    }
    #endregion
    #region 围栏设置提货/到达离开规则
    /// <summary>
    /// 围栏设置提货/到达离开规则
    /// </summary>
    public static class EnclosureSettingRule
    {
        /// <summary>
        /// 开启(设置客户围栏)
        /// </summary>
        public static readonly string Open = "10";


        /// <summary>
        /// 开启(按提反馈位置/到达反馈位置，不自动设置，点击时判断)
        /// </summary>
        public static readonly string ByLocation = "15";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
    }
    #endregion

    #region 围栏自动提货到达规则
    /// <summary>
    /// 围栏自动提货到达规则
    /// </summary>
    public static class EnclosurePickupArrivalRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
    }
    #endregion
    #region 围栏自动提货规则
    /// <summary>
    /// 围栏自动提货规则
    /// </summary>
    public static class EnclosurePickupRule
    {
        /// <summary>
        /// 离开
        /// </summary>
        public static readonly string Out = "10";
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
        /// <summary>
        /// 进入
        /// </summary>
        public static readonly string In = "30";
    }
    #endregion
    #region 围栏自动到达规则
    /// <summary>
    /// 围栏自动到达规则
    /// </summary>
    public static class EnclosureArrivalRule
    {
        /// <summary>
        /// 离开
        /// </summary>
        public static readonly string Out = "10";
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
        /// <summary>
        /// 进入
        /// </summary>
        public static readonly string In = "30";
    }
    #endregion

	#region 网点围栏带出要求提货日期/要求卸货日期规则
	/// <summary>
	/// 网点围栏带出要求提货日期/要求卸货日期规则
	/// </summary>
	public static class TerminalEnclosureDateUsingRule
	{
		/// <summary>
		/// 开启(提货日期和卸货日期)
		/// </summary>
		public static readonly string Open = "10";


		/// <summary>
		/// 开启(仅提货日期)
		/// </summary>
		public static readonly string OnlyPickup = "11";

		/// <summary>
		/// 开启(仅卸货日期)
		/// </summary>
		public static readonly string OnlyUnload = "12";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "20";
	}
	#endregion
	#region 网点围栏设置提货/到达离开规则
	/// <summary>
	/// 网点围栏设置提货/到达离开规则
	/// </summary>
	public static class TerminalEnclosureSettingRule
	{
		/// <summary>
		/// 开启(设置客户围栏)
		/// </summary>
		public static readonly string Open = "10";


		/// <summary>
		/// 开启(按提反馈位置/到达反馈位置，不自动设置，点击时判断)
		/// </summary>
		public static readonly string ByLocation = "15";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "20";
	}
	#endregion

	#region 网点围栏自动提货规则
	/// <summary>
	/// 网点围栏自动提货规则
	/// </summary>
	public static class TerminalEnclosurePickupRule
	{
		/// <summary>
		/// 离开
		/// </summary>
		public static readonly string Out = "10";
		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "20";
		/// <summary>
		/// 进入
		/// </summary>
		public static readonly string In = "30";
	}
	#endregion
	#region 网点围栏自动到达规则
	/// <summary>
	/// 网点围栏自动到达规则
	/// </summary>
	public static class TerminalEnclosureArrivalRule
	{
		/// <summary>
		/// 离开
		/// </summary>
		public static readonly string Out = "10";
		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "20";
		/// <summary>
		/// 进入
		/// </summary>
		public static readonly string In = "30";
	}
	#endregion
    #region 相关交货
    /// <summary>
    /// 相关交货
    /// </summary>
    public static class RelatedArrivalRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 合车开关
    /// <summary>
    /// 合车开关
    /// </summary>
    public static class OrderMovementArrivedRule
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion
    #region 移动端app使用开关
    /// <summary>
    /// 移动端app使用开关
    /// </summary>
    public static class MobileAppRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 主账单计算方式
    /// <summary>
    /// 主账单计算方式
    /// </summary>
    public static class PrimaryInvoiceMethod
    {
        /// <summary>
        /// 按细分计算
        /// </summary>
        public static readonly string Default = "10";

        /// <summary>
        /// 按计费重量计算
        /// </summary>
        public static readonly string ChargeableWeight = "20";

        /// <summary>
        /// 按计费体积计算
        /// </summary>
        public static readonly string ChargeableVolume = "30";

        /// <summary>
        /// 按计费件数计算
        /// </summary>
        public static readonly string ChargeableQuantity = "40";

        /// <summary>
        /// 按计费总价计算
        /// </summary>
        public static readonly string TotalCharge = "50";

        /// <summary>
        /// 按司机实际公里数计算
        /// </summary>
        public static readonly string Kilometers = "60";
    }
    #endregion
    #region 主账单提发货日期方式
    /// <summary>
    /// 主账单提发货日期方式
    /// </summary>
    public static class PrimaryInvoicePickupDeliveryDate
    {
        /// <summary>
        /// 取最大
        /// </summary>
        public static readonly string Max = "10";

        /// <summary>
        /// 取最小
        /// </summary>
        public static readonly string Min = "20";

    }
    #endregion

    #region APP扫描规则
    /// <summary>
    /// APP扫描规则 
    /// </summary>
    public static class AppScanningRule
    {
        /// <summary>
        /// 按包装条码扫描 
        /// </summary>
        public static readonly string Package = "10"; 

        /// <summary>
        /// 按运单整包扫描 
        /// </summary>
        public static readonly string Whole = "20";
         
        /// <summary>
        /// 不限制
        /// </summary>
        public static readonly string NotLimit = "30"; 
    }
    #endregion
    #region 微信抵达规则 
    /// <summary>
    /// 微信抵达规则 
    /// </summary>
    public static class WeiXinArrivalRule
    {
        /// <summary>
        /// 是开启
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

    } 
    #endregion
    #region 是否创建差异
    /// <summary>
    /// 是否创建差异
    /// </summary>
    public static class CreateGoodsDiffRule
    {
        /// <summary>
        /// 是创建差异
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否不可以修改数量
        /// </summary>
        public static readonly string No = "20";
         
        /// <summary>
        /// 是创建差异少返
        /// </summary>
        public static readonly string LessBack = "30"; 

        /// <summary>
        /// 不可修改数量，而且不能超过订单数量，则返回提示，多的无法签收
        /// </summary>
        public static readonly string ForbidInput = "40";

        /// <summary>
        /// 不可修改数量，且可以超过订单的签收数量，超过部分无法签收
        /// </summary>
        public static readonly string ForbidExcessive = "50";
    }
    #endregion
    #region 设置自动绑定货运单的扫描
    /// <summary> 
    /// 设置自动绑定货运单的扫描 
    /// </summary>
    public static class AutoBindingShipmentForScanRule
    {
        /// <summary>
        /// 是开启
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion
    #region 显示平托款签的规则
    /// <summary>
    /// 显示平托款签的规则
    /// </summary>
    public static class IsShowPWQRule
    {
        /// <summary>
        /// 是开启
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion
    #region 自动归整规则
    /// <summary>
    /// 自动归整规则
    /// </summary>
    public static class AutoSortRule
    {
        /// <summary>
        /// 百度
        /// </summary>
        public static readonly string Baidu = "10";

        /// <summary>
        /// Second option of AutoSortRule, next to Baidu "10". Code that compares the setting must
        /// use these exact strings.
        /// </summary>
        public static readonly string Rate = "20";

    }
    #endregion
    #region 订单制作规则
    /// <summary>
    /// 订单制作规则
    /// </summary>
    public static class MakeOrderRule
    {
        /// <summary>
        /// 订单合拼
        /// </summary>
        public static readonly string OrderMovement = "10";

        /// <summary>
        /// 订单信息
        /// </summary>
        public static readonly string OrderInfo = "20";
    }
    #endregion
    #region 质量问题控制规则
    /// <summary>
    /// 质量问题控制规则
    /// </summary>
    public static class QualityProblemControlRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    
	#region 轨迹跟踪发送规则
	/// <summary>
	/// 轨迹跟踪发送规则
	/// </summary>
	public static class TrackingSendRule
	{
		/// <summary>
		/// 开启
		/// </summary>
		public static readonly string Open = "Y";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "N";

	}
	#endregion
	#region 轨迹跟踪签收规则
	/// <summary>
	/// 轨迹跟踪签收规则
	/// </summary>
	public static class TrackingSignRule
	{
		/// <summary>
		/// 开启
		/// </summary>
		public static readonly string Open = "Y";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "N";

	}
	#endregion
    #region 允许多服务类型
    /// <summary>
	/// 允许多服务类型
	/// </summary>
	public static class AllowMultiServiceType
    {
        /// <summary>
        /// Code "10", following the usual Yes/No pair used elsewhere.
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// Code "20". Any value other than these two matches neither field.
        /// </summary>
        public static readonly string No = "20";

    }

    #endregion
    #region 是否客户确认歌货量开关
    /// <summary>
    /// 是否客户确认歌货量开关
    /// </summary>
	public static class CustomerConfirm
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 费用估算的方式
    /// <summary>
    /// 费用估算的方式
    /// </summary>
    public static class CostEstimateMode
    {
        /// <summary>
        /// 费用估算开关的不可用
        /// </summary>
        public static readonly string NO = "10";

        /// <summary>
        /// 费用估算开关的可用
        /// </summary>
        public static readonly string YES = "20";

    }
    #endregion

    #region 软件计算公里数方式
    /// <summary>
    /// 软件计算公里数方式
    /// </summary>
    public static class CalKilometers
    {
        /// <summary>
        /// 订单装卸点两点之间公司数
        /// </summary>
        public static readonly string TwoPoints = "10";
        /// <summary>
        /// 订单不算公里数
        /// </summary>
        public static readonly string No = "20";
        /// <summary>
        /// 订单转运明细装卸点的多点公里数
        /// </summary>
        public static readonly string AccumulationPoints = "30";

    }
    #endregion

    #region 允许下单时可选客户网点开关
    /// <summary>
    /// 允许下单时可选客户网点开关
    /// </summary>
    public static class AllowCustomerLocationRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion 
    #region APP录入提货/到达时间
    /// <summary>
    /// APP录入提货/到达时间规则
    /// </summary>
    public static class AppDefaultDateTimeRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
        /// <summary>
        /// 不允许回填
        /// </summary>
        public static readonly string NotAllow = "30";
    }
    #endregion
    #region 订单客户单号规则
    /// <summary>
    /// 订单客户单号规则
    /// </summary>
    public static class CustomerOrderIdRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion

    #region 手工订单创建司机规则
    /// <summary>
    /// 手工订单创建司机规则
    /// </summary>
    public static class CreateDriverByBespeakRule
    {
        /// <summary>
        /// 设置
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 不设置
        /// </summary>
        public static readonly string No = "20";

    }
	#endregion

    #region 转运账单中，计费方式和合同费用的匹配(开启/关闭)
    /// <summary>
    /// 转运账单中，计费方式和合同费用的匹配(开启/关闭)
    /// </summary>
    public static class UserCustomerRuleFilter
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 已调度预约单状态完结规则


    /// <summary>
    /// 已调度预约单状态完结规则
    /// </summary>
    public static class PickupedBespeakStatusCompleteRule
    {
        /// <summary>
        /// 无需等待订单状态为已完结才更改为已提货
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 等待订单状态为已完结才更改为已提货
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 多个订单一个许可证是否合并订单行
    /// <summary>
    /// 多个订单一个许可证是否合并订单行
    /// </summary>
    public static class IsMergeOrLineRule
    {
        /// <summary>
        /// 合并订单行
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 不合并订单行
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion


    #region 是否启用站点名称创建规则模版方式（用于下单时自动创建）
    /// <summary>
    /// 是否启用站点名称创建规则模版方式
    /// </summary>
    public static class CreateLocationIDRule
    {
        /// <summary>
        /// 默认城市+站名称
        /// </summary>
        public static readonly string CityLocationName = "10";

        /// <summary>
        /// 站名称作为编码
        /// </summary>
        public static readonly string LocationName = "20";

    }
	#endregion
    #region 自动创建站点原有逻辑是否设置运输模式规则
    /// <summary>
    /// 自动创建站点原有逻辑是否设置运输模式规则
    /// </summary>
    public static class IsSetTMToOrderRule
    {
        /// <summary>
        /// 设置
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 不设置
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion
    #region 汇率核算方式
    /// <summary>
    /// 汇率核算方式
    /// </summary>
    public static class ExchangeRateAccountMethod
    {
        /// <summary>
        /// 期初汇率
        /// </summary>
        public static readonly string PeriodBegin = "10";

        /// <summary>
        /// 期末汇率
        /// </summary>
        public static readonly string PeriodEnd = "20";

    }
    #endregion

    #region 自建服务商是否显示客户关键字
    /// <summary>
    /// 自建服务商是否显示客户关键字
    /// </summary>
    public static class ServiceProviderDisplayCustomerRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion

    #region 账单中获取时效报价的方式
    /// <summary>
    /// 账单中获取时效报价的方式
    /// </summary>
    public static class GetTimelineOfferTypeByOrder
    {
        /// <summary>
        /// 服务商
        /// </summary>
        public static readonly string ServiceProvider = "10";

        /// <summary>
        /// 客户
        /// </summary>
        public static readonly string Customer = "20";

    }
    #endregion

    #region 订单追踪界面视图设置
    /// <summary>
    /// 订单追踪界面视图设置
    /// </summary>
    public static class OrderTrackingView
    {
        /// <summary>
        /// 简
        /// </summary>
        public static readonly string Simple = "10";

        /// <summary>
        /// 繁
        /// </summary>
        public static readonly string Complex = "20";

    }
    #endregion
    #region 订单追踪加载条数类型
    /// <summary>
    /// 订单追踪加载条数类型
    /// </summary>
    public static class OrderTrackingLoad
    {
        /// <summary>
        /// 订单
        /// </summary>
        public static readonly string Order = "10";

        /// <summary>
        /// 货运单
        /// </summary>
        public static readonly string Shipment = "20";

    }

	#endregion
	#region 订单保存时是否权限核对
	/// <summary>
	/// 订单保存时是否权限核对
	/// </summary>
	public static class SaveOrderIsCheckCustomerRight
	{
		/// <summary>
		/// 是
		/// </summary>
		public static readonly string Yes = "10";

		/// <summary>
		/// 否
		/// </summary>
		public static readonly string No = "20";

	}
	#endregion
    #region 订单下方服务商要求要求提货日期置填规则
    /// <summary>
    /// 订单下方服务商要求要求提货日期置填规则
    /// </summary>
    public static class AssignServiceProviderIsRequiredLatePickUpDate
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion

	#region 服务商已报价未确认的订单禁止其他操作
	/// <summary>
    /// 服务商已报价未确认的订单禁止其他操作
	/// </summary> 
    public static class ProhibitActionByActiveOffer
    {
        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "10";

        /// <summary>
        /// 限制其他操作
        /// </summary>
        public static readonly string Base = "20";
         
        /// <summary>
        /// 限制所有订单操作除 确认
        /// </summary>
        public static readonly string All = "30"; 
    }
    #endregion


    #region 是否启用服务商确认功能
    /// <summary>
    /// 是否启用服务商确认功能
    /// </summary>
    public static class SPConfirmRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 合同报价是否按阶梯价区间匹配
    /// <summary>
    /// 合同报价是否按阶梯价区间匹配
    /// </summary>
    public static class IsConBySegmentPricing
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";

        /// <summary>
        /// 同价格记录一至
        /// </summary>
        public static readonly string RateRecord = "30";
    }
    #endregion

	#region 同价格记录一至
	/// <summary>
	/// 同价格记录一至
	/// </summary>
	public static class IsConBySegmentPricingRateRecord
	{
		/// <summary>
		/// 按里程分段
		/// </summary>
		public static readonly string ByPiecewise = "10";

		/// <summary>
		/// 按相同目的地
		/// </summary>
		public static readonly string BySameDestLocation = "20";

		/// <summary>
		/// 按相同价格记录
		/// </summary>
		public static readonly string BySameRateRecord = "30";
    } 
	#endregion
    #region 合同报价拆账单时附上的taskequipmentType的方式
    /// <summary>
    /// 合同报价拆账单时附上的taskequipmentType的方式
    /// </summary>
    public static class GetEquipmentTypeByParentInvoice
    {
        /// <summary>
        /// 前端列出的可用类型
        /// </summary>
        public static readonly string All = "10";

        /// <summary>
        /// 父账单中的类型
        /// </summary>
        public static readonly string Parent = "20";

    }
    #endregion

    #region 是否启用分量区间分段匹配服务商费用
    /// <summary>
    /// 是否启用分量区间分段匹配服务商费用
    /// </summary>
    public static class IsEnableFenLiangFenDuanRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
	#endregion
	#region 运费查询是否显示金额
	/// <summary>
	/// 运费查询是否显示金额
	/// </summary>
	public static class IsShowFreightByFreightSearch
	{
		/// <summary>
		/// 是开启
		/// </summary>
		public static readonly string Yes = "10";

		/// <summary>
		/// 否
		/// </summary>
		public static readonly string No = "20";

	}
    #endregion
    #region 客户对账盲对规则


    /// <summary>
    /// 客户对账盲对规则
    /// </summary>
    public static class StatementBlindPairRule
    {
        /// <summary>
        /// 不检查
        /// </summary>
        public static readonly string NotCheck = "10";

        /// <summary>
        /// 检查总价
        /// </summary>
        public static readonly string Total = "20";

        /// <summary>
        /// 检查明细
        /// </summary>
        public static readonly string Details = "30";

        /// <summary>
        /// 检查计费里程总额, 计费重量总额, 计费体积总额, 计费件数总额
        /// </summary>
        public static readonly string NetPrice = "40";
    }


    #endregion
    #region 订单账单生成规则
    /// <summary>
    /// 订单账单生成规则
    /// </summary>
    public static class CreateOrderInvoice
    {
        /// <summary>
        /// 不生成
        /// </summary>
        public static readonly string No = "00";

        /// <summary>
        /// 客户确认
        /// </summary>
        public static readonly string Confirm = "20";

        /// <summary>
        /// 下单完成
        /// </summary>
        public static readonly string Plan = "40";
        /// <summary>
        /// 已提货(App状态)
        /// </summary>
        public static readonly string Pickup = "43";
        /// <summary>
        /// 已到达(App状态)
        /// </summary>
        public static readonly string Arrived = "45";
    }
    #endregion

    #region 转运账单匹配费用的规则
    /// <summary>
    /// 转运账单匹配费用的规则
    /// </summary>
    public static class RuleMatchSelect
    {
        /// <summary>
        /// 报价方为上游/账单为对账单且需求方为下游/账单为结算单
        /// </summary>
        public static readonly string UpAndBill = "10";

        /// <summary>
        /// 报价方为上游/账单为对账单且需求方为用户域
        /// </summary>
        public static readonly string UpAndUser = "20";

        /// <summary>
        /// 报价方为下游/账单为结算单且需求方为上游/账单为对账单
        /// </summary>
        public static readonly string DownAndBill = "30";

        /// <summary>
        /// 报价方为下游/账单为结算单且需求方为用户域
        /// </summary>
        public static readonly string DownAndUser = "40";
    }
    #endregion
    #region 其他费用是否匹配服务类型
    /// <summary>
    /// 其他费用是否匹配服务类型
    /// </summary>
    public static class OtherChargeMatchServiceType
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No = "20";
    }
    #endregion

    #region 新增行项目是否允许匹配费用的规则
    /// <summary>
    /// 新增行项目是否允许匹配费用的规则
    /// </summary>
    public static class AddShipmentLineRuleType
    {
        /// <summary>
        /// 都不匹配
        /// </summary>
        public static readonly string None = "10";

        /// <summary>
        /// 只匹配上级明细
        /// </summary>
        public static readonly string Single = "20";

        /// <summary>
        /// 匹配所有上游行项目
        /// </summary>
        public static readonly string All = "30";
    }
    #endregion

    #region 签收日期规则与签收日期比较规则 
    /// <summary>
    /// 签收日期规则与签收日期比较规则
    /// </summary>
    public static class PodSignDateCheckRule
    {
        /// <summary>
        /// 不校验
        /// </summary>
        public static readonly string NotCheck = "10";

        /// <summary>
        /// 要求提货日期
        /// </summary>
        public static readonly string LatePickupDate = "20";

        /// <summary>
        /// 要求签收时间
        /// </summary>
        public static readonly string PlanSignDate = "30";
    }
    #endregion
    #region 自动生成派车司机规则
    /// <summary>
    /// 自动生成派车司机规则
    /// </summary>
    public static class AutoCreateDriverRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

        /// <summary>
        /// 必须
        /// </summary>
        public static readonly string Must = "30";
    }
    #endregion

	#region 支持匹配对账单的域规则
    /// <summary> 
    /// 支持匹配对账单的域规则
    /// </summary>
    public static class StatementDomainRuleConfig
    {
        /// <summary>
        /// 按用户域
        /// </summary>
        public static readonly string UserDomain = "10";

        /// <summary>
        /// 按账单域
        /// </summary>
        public static readonly string InvoiceDomain = "20";

    } 
    #endregion

 

	#region AMS的提货预约发送方式
	/// <summary>
	/// AMS的提货预约发送方式
	/// </summary>
	public static class AMS_PickUpAppointmentConfig
	{

        /// <summary>
        /// 无需发送
        /// </summary>
        public static readonly string NoSend = "10";

        /// <summary>
        /// 调度审批
        /// </summary>
        public static readonly string Approval = "20";

        /// <summary>
        /// 服务商已委派
        /// </summary>
        public static readonly string Entrust = "30";

        /// <summary>
        /// 服务商已接单
        /// </summary>
        public static readonly string Accept = "40";

        /// <summary>
        /// 调度确认
        /// </summary>
        public static readonly string DeliveryConfirmation = "50";

    }
    #endregion

 
    #region AMS的到达预约发送方式
	/// <summary>
	/// AMS的到达预约发送方式
	/// </summary>
	public static class AMS_ArriveAppointmentConfig
	{

        /// <summary>
        /// 无需发送
        /// </summary>
        public static readonly string NoSend = "10";

        /// <summary>
        /// 调度确认
        /// </summary>
        public static readonly string Confirm = "20";

        /// <summary>
        /// 已调度 
        /// </summary>
        public static readonly string Plan = "40";
        /// <summary>
        /// 已提货
        /// </summary>
        public static readonly string PickUp = "45";
    }
    #endregion

	#region PDA签收开关
    /// <summary>
    /// 签收开关
    /// </summary>
    public static class AttachmentPodSignRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion
    #region 客户电子回单一单一回设置
    /// <summary>
    /// 客户电子回单一单一回设置
    /// </summary>
    public static class AttachmentPodCheckRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
        /// <summary>
        /// 匹配POD系统号
        /// </summary>
        public static readonly string Pod = "30";

    }
    #endregion
	#region 轨迹跟踪供服务商状态设置
	/// <summary>
	/// 轨迹跟踪供服务商状态设置
	/// </summary>
	public static class TrackingStatusSettingRule
	{

        /// <summary>
        /// 调度审批
        /// </summary>
        public static readonly string Approval = "20";

        /// <summary>
        /// 服务商已委派
        /// </summary>
        public static readonly string Entrust = "30";

        /// <summary>
        /// 服务商已接单
        /// </summary>
        public static readonly string Accept = "40";

        /// <summary>
        /// 调度确认完成
        /// </summary>
        public static readonly string DeliveryConfirmation = "50";
        /// <summary>
        /// 调度已调度
        /// </summary>
        public static readonly string Pickup = "55";
        
    }
    #endregion

    #region 客户签收异常的操作是否需要创建质量问题单
    /// <summary>
    /// 客户签收异常的操作是否需要创建质量问题单
    /// </summary>
    public static class IsCreateQualityProblemBySignExceptionRule
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Yes="Y";     
        /// <summary>
        /// 否
        /// </summary>
        public static readonly string No="N";

    }
    #endregion

    #region 账单日期规则
    /// <summary>
    /// 账单日期规则
    /// </summary>
    public static class ShipmentInvoiceBillDateRule
    {
        /// <summary>
        /// 创建日期
        /// </summary>
        public static readonly string CreatedDate = "10";

        /// <summary>
        /// 要求提货日期
        /// </summary>
        public static readonly string RequiredPickupDate = "20";

        /// <summary>
        /// 实际提货日期
        /// </summary>
        public static readonly string ActualPickupDate = "30"; 

        /// <summary>
        /// 实际到达日期
        /// </summary>
        public static readonly string ActualArivallDate = "40"; 
    }


    #endregion

	 
    #region 订单账单规则
    /// <summary>
    /// 订单账单规则
    /// </summary>
    public static class OrderInvoiceBillDateRule
    {
        /// <summary>
        /// 创建日期
        /// </summary>
        public static readonly string CreatedDate = "10";

        /// <summary>
        /// 要求提货日期
        /// </summary>
        public static readonly string RequiredPickupDate = "20";

        /// <summary>
        /// 实际提货日期
        /// </summary>
        public static readonly string ActualPickupDate = "30"; 

        /// <summary>
        /// 实际到达日期
        /// </summary>
        public static readonly string ActualArivallDate = "40"; 
    }


    #endregion


    #region 客户签收异常的操作是否需要输入问题原因
    /// <summary>
    /// 客户签收异常的操作是否需要输入问题原因
    /// </summary>
    public static class IsNeedReasonBySignExceptionRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Yes = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string No = "20";

    }
    #endregion

    #region PDA附件还是电子回单
    /// <summary>
    /// PDA附件还是电子回单
    /// </summary>
    public static class PodAttachment
    {
        /// <summary>
        /// 电子回单
        /// </summary>
        public static readonly string Pod = "10";

        /// <summary>
        /// 回单附件
        /// </summary>
        public static readonly string Receipt = "20";

    }
    #endregion

    #region 围栏是否匹配经纬度
    /// <summary>
    /// 围栏是否匹配经纬度
    /// </summary>
    public static class LocationAnalyzeRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

        /// <summary>
        /// 优先通过经纬度匹配
        /// </summary>
        public static readonly string LongAndLat = "30";

    }
    #endregion
    #region 自动生成AMS预约多短点取最后一个点作为围栏规则
    /// <summary>
    /// 自动生成AMS预约多短点取最后一个点作为围栏规则
    /// </summary>
    public static class PickUpAppointmentRule
    {
        /// <summary>
        /// 按站点查询
        /// </summary>
        public static readonly string Location = "10";

        /// <summary>
        /// 按网点区域1匹配
        /// </summary>
        public static readonly string Zone1 = "20";

    }
    #endregion

	#region ALL/部分收货规则
	/// <summary>
	/// ALL/部分收货规则
	/// </summary>
	public static class ReceiveRule
	{
		/// <summary>
		/// 全部
		/// </summary>
		public static readonly string All = "10";

		/// <summary>
		/// 部分收货
		/// </summary>
		public static readonly string Lines = "20";

	}

	#endregion

    #region ALL/部分发货规则
    /// <summary>
    /// ALL/部分发货规则
    /// </summary>
    public static class PaymentRule
    {
        /// <summary>
        /// 全部
        /// </summary>
        public static readonly string All = "10";

        /// <summary>
        /// 部分发货
        /// </summary>
        public static readonly string Lines = "20";

    }

    #endregion

    #region 是否开启临时单接受规则
    /// <summary>
    /// 是否开启【运输配载--临标生成归整】中的“接受”按钮
    /// </summary>
    public static class IsOpenTempShipmentAcceptRule
    {
        /// <summary>
        /// 是
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 否
        /// </summary>
        public static readonly string Close = "20";
    }

    #endregion

    #region 波次规划临标生成货运单规则
    /// <summary>
    /// 波次规划临标生成货运单规则
    /// </summary>
    public static class CreateWavePlanShipmentRule
    {
        /// <summary>
        /// 全部临标
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 只调度审批以后才可生成临标
        /// </summary>
        public static readonly string Approval = "20";

        /// <summary>
        /// 只服务商回复以后可生成临标
        /// </summary>
        public static readonly string Entrust = "30";

        /// <summary>
        /// 只服务商接受以后才可生成临标
        /// </summary>
        public static readonly string Accept = "40";
    }
    #endregion

	#region 是否开启订单与合票联动规则
	/// <summary>
	/// 是否开启订单与合票联动规则
	/// </summary>
	public static class HandStowageOmlOmliLinkageRule
	{
		/// <summary>
		/// 开启
		/// </summary>
		public static readonly string Open = "10";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "20";

	}
	#endregion

	#region PDF回退是否作废回单和安全封条
	/// <summary>
	/// PDF回退是否作废回单和安全封条
	/// </summary>
	public static class IsOpenPODRevertSignedCancelAttachment
	{
		/// <summary>
		/// 开启
		/// </summary>
		public static readonly string Open = "Y";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string Close = "N";

	}
	#endregion

    #region 合票生成后是否初始化停靠点
    /// <summary>
    /// 合票生成后是否初始化停靠点
    /// </summary>
    public static class IsOpenHandStowageShipmentStopsInitAutoSort
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion

	#region 调度装车后用实际到达还是计划到达刷新货运单计划到达日期
	/// <summary>
	/// 调度装车后用实际到达还是计划到达刷新货运单计划到达日期
	/// </summary>
	public static class ActualPickDateRefreshArrivalDateEnum
	{
		/// <summary>
		/// 装车后不自动更新计划的到达日期
		/// </summary>
		public static readonly string RequirementPickUpDate = "05";

		/// <summary>
		/// 装车后用实际的提货日期刷新计划的到达日期
		/// </summary>
		public static readonly string ActualPickUpDate = "10";

		/// <summary>
		/// 刷新计划的到达日期等于计划提货日期加上计划时长
		/// </summary>
		public static readonly string Mismatch = "20";
	}

	#endregion

	#region 配载中遇到一单多点某个卸货点的产品导致车辆容量不够时，是否启用该停靠点的车放行开关
	/// <summary>
	/// 配载中遇到一单多点某个卸货点的产品导致车辆容量不够时，是否启用该停靠点的车放行开关
	/// </summary>
	public static class VehicleReleaseNodeEnum
	{
		/// <summary>
		/// 到达时放行
		/// </summary>
		public static readonly string Arrival = "10";

		/// <summary>
		/// 签收时放行
		/// </summary>
		public static readonly string Pod = "20";

	}

	#endregion

	#region 配载万能订舱把最优时效的承运商作为可承运的选项的开关
	/// <summary>
	/// 配载万能订舱把最优时效的承运商作为可承运的选项的开关
	/// </summary>
	public static class CarrierAndTransModeValidityCheckEnum
	{

		/// <summary>
		/// 最优时效
		/// </summary>
		public static readonly string NonOptimal = "Y";

		/// <summary>
		/// 不校验
		/// </summary>
		public static readonly string NotCheck = "N";

		/// <summary>
		/// 没有和这个承运商有运价
		/// </summary>
		public static readonly string NoCharge = "00";

		/// <summary>
		/// 单点最优时效
		/// </summary>
		public static readonly string NonOptimalTm = "10";


	}

	#endregion

    #region 是否开启成本重新计算按公里走运费模式规则
    /// <summary>
	/// 是否开启成本重新计算按公里走运费模式规则
	/// </summary>
    public static class IsGetShipmentStopRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "20";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "10";


    }
    #endregion


    #region 多点到达
	/// <summary>
	/// 多点到达
	/// </summary>
	public static class AllowMultiplePointsArrive
	{
		/// <summary>
		/// Code "10", compared as a string.
		/// </summary>
		public static readonly string Open = "10";

		/// <summary>
		/// Code "20", compared as a string.
		/// </summary>
		public static readonly string Close = "20";

	}

	#endregion
	#region 订单自动合并的时间格式
	/// <summary>
	/// 订单自动合并的时间格式
	/// </summary>
	public static class OmMergeRuleDateFormat
	{
		/// <summary>
		/// The granularity codes run "10", "20", "30" from minute through hour to day.
		/// </summary>
		public static readonly string Mintue = "10";

		/// <summary>
		/// Middle granularity code. A stored value outside the three codes matches none of them.
		/// </summary>
		public static readonly string Hour = "20";
        /// <summary>
        /// Day
        /// </summary>
        public static readonly string Day = "30";
	}

	#endregion

    #region 分拣匹配方式
    /// <summary>
	/// 分拣匹配方式
	/// </summary>
	public static class LaneSortMatch
    {
        /// <summary>
        /// 按站点匹配
        /// </summary>
        public static readonly string LocationID = "10";

        /// <summary>
        /// 按地址匹配
        /// </summary>
        public static readonly string Address = "20";

    } 
    #endregion

    #region 分拣匹配配送区域
    /// <summary>
	/// 分拣匹配配送区域
	/// </summary> 
	public static class LaneSortMatchConsiderBusinessStop
    {
        /// <summary>
        /// 选择网线后是否按照配送区域分拣目的地相同的订单
        /// </summary>
        public static readonly string Consider = "10";

        /// <summary>
        /// 配送区域不需考虑
        /// </summary> 
        public static readonly string DontConsider = "20";
    } 
    #endregion

	#region 服务商筛选开关
	/// <summary>
	/// 服务商筛选开关
	/// </summary>
	public static class CheckFiltrSP
	{
		/// <summary>
		/// 开启
		/// </summary>
		public static readonly string YES = "20";

		/// <summary>
		/// 关闭
		/// </summary>
		public static readonly string No = "10";


	}
    #endregion
    #region 询价审核
    /// <summary>
    /// 运费核查
    /// </summary>
    public static class InquiryAudit
    {
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "00";

        /// <summary>
        /// 初次核查
        /// </summary>
        public static readonly string First = "10";

        /// <summary>
        /// 二次核查
        /// </summary>
        public static readonly string Seconed = "20";

        /// <summary>
        /// 三次核查
        /// </summary>
        public static readonly string Third = "30";
    }
    #endregion
    #region 询价样单
    /// <summary>
    /// 询价样单
    /// </summary>
    public static class InquirySpecimens
    {
        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "10";

        /// <summary>
        /// 空开
        /// </summary>
        public static readonly string Open = "20";
    }
    #endregion

    #region 司机APP记录实际公里数规则
    /// <summary>
    /// 司机APP记录实际公里数规则
    /// </summary>
    public static class RecordActualKilometers
    {

        /// <summary>
        /// 取消DriverAPP计录
        /// </summary>
        public static readonly string No = "10";

        /// <summary>
        /// 按DriverAPP计录注
        /// </summary>
        public static readonly string DriverAPP = "20";

        /// <summary>
        /// 按GPS记录
        /// </summary>
        public static readonly string GPS = "30";

    }
    #endregion
	#region 电子回单默认签收人
	/// <summary>
	/// 电子回单默认签收人
	/// </summary>
	public static class PodDefaultSigner{

		/// <summary>
		/// Code "10", one of the two default-signer options.
		/// </summary>
		public static readonly string OperateUser="10";

		/// <summary>
		/// Code "20", the other default-signer option.
		/// </summary>
		public static readonly string ConsigneeName="20";
	 }
    #endregion
    #region 拆分停靠点的要求提货日时间状态要求
    /// <summary>
    /// 拆分停靠点的要求提货日时间状态要求
    /// </summary>
    public static class SplitShipmentStatusRequirementsRule
    {
        /// <summary>
        /// 调度审批
        /// </summary>
        public static readonly string Approval = "20";
        
        /// <summary>
        /// 服务商已委派
        /// </summary>
        public static readonly string Entrust = "30";
        
        /// <summary>
        /// 服务商已接单
        /// </summary>
        public static readonly string Accept = "40";
        
        /// <summary>
        /// 已经和服务商确定执行
        /// </summary>
        public static readonly string DeliveryConfirmation = "50";
        
        /// <summary>
        /// 已经提货
        /// </summary>
        public static readonly string PickedUp = "55";
        
        /// <summary>
        /// 调度审批后
        /// </summary>
        public static readonly string ApprovalAfter = "60";
        
        /// <summary>
        /// 服务商已委派后
        /// </summary>
        public static readonly string EntrustAfter = "65";
        
        /// <summary>
        /// 服务商已接单后
        /// </summary>
        public static readonly string AcceptAfter = "70";
        
        /// <summary>
        /// 已经和服务商确定执行后
        /// </summary>
        public static readonly string DeliveryConfirmationAfter = "75";
        
        /// <summary>
        /// 已经提货后
        /// </summary>
        public static readonly string PickedUpAfter = "80";
    }

    #endregion

	#region 运单车牌和司机检查

	/// <summary>
	/// 运单车牌和司机检查
	/// </summary>
	public static class ShipmentEqAndDrCheck
	{
        /// <summary>
        /// 不检查
        /// </summary>
		public static readonly string NotCheck = "0";

		/// <summary>
		/// 开启
		/// </summary>
		public static readonly string Open = "10";

        /// <summary>
        /// 调度审批
        /// </summary>
		public static readonly string Approval = "20";

        /// <summary>
        /// 服务商已委派
        /// </summary>
		public static readonly string Entrust = "30";

        /// <summary>
        /// 服务商已接单
        /// </summary>
		public static readonly string Accept = "40";

        /// <summary>
        /// 调度计划
        /// </summary>
		public static readonly string DeliveryConfirmation = "50";

        /// <summary>
        /// 调度已调度
        /// </summary>
		public static readonly string Pickup = "55";
	}

    #endregion
	#region 停靠点运单进入关闭检查
	/// <summary>
	/// 停靠点运单进入关闭检查
	/// </summary>
	public static class ShipmentStopCheck
    {
        /// <summary>
        /// 不检查
        /// </summary>
        public static readonly string NotCheck = "10";

        /// <summary>
        /// 全程
        /// </summary>
		public static readonly string AllNode = "20";
		
		/// <summary>
		/// 按节点离开只检查提货
		/// </summary>
		public static readonly string NodeLeave = "21";

		/// <summary>
		/// 一单多取全程
		/// </summary> 
		public static readonly string PickupArriveAndLeave = "30";

		/// <summary>
		/// 一单多取按节点离开只检查提货
		/// </summary> 
		public static readonly string PickupNodeLeave = "31";
		
		/// <summary>
		/// 一单多点卸货全程
		/// </summary>
		public static readonly string DeliveryArriveAndLeave = "40";

		/// <summary>
		/// 一单多点卸货按节点离开只检查卸货
		/// </summary>
		public static readonly string DeliveryNodeLeave = "41";

    }
    #endregion

    #region 创建的回单表示
    /// <summary>
    /// 创建的回单表示
    /// </summary>
    public static class CreatedPodNode
    {
        /// <summary>
        /// 不生成回单
        /// </summary>
        public static readonly string NoCreatedPod = "10";

        /// <summary>
        /// 到达生成回单
        /// </summary>
        public static readonly string Arrived = "30";

        /// <summary>
        /// 提货生成回单
        /// </summary>
        public static readonly string PickUp = "20";
    }
    #endregion

	#region 货运单上运费重新按相同计费方式计算的规则
	/// <summary>
	/// 货运单上运费重新按相同计费方式计算的规则
	/// </summary>
	public static class RateRecordSievingAgain
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";

    }
    #endregion

	#region 波次计划模式
	/// <summary>
	/// 波次计划模式
	/// </summary>
	public static class WavePlanMode
	{
		/// <summary>
		/// 全方位
		/// </summary>
		public static readonly string All = "10";

		/// <summary>
		/// 重量优先
		/// </summary>
		public static readonly string Weight = "20";
	}

	#endregion
    #region 订单详情里添加订单的状态，本部之类的条件
    /// <summary>
    /// 订单详情里添加订单的状态，本部之类的条件
    /// </summary>
    public static class AddOrderCondition
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";
    }
	#endregion

	#region 检查最大配送站点数规则
	/// <summary>
	/// 检查最大配送站点数规则
	/// </summary>
	public static class CheckMaxTransportStopNumRule
    {
        /// <summary>
        /// 开启
        /// </summary>
        public static readonly string Open = "10";

        /// <summary>
        /// 关闭
        /// </summary>
        public static readonly string Close = "20";


    }
    #endregion
    #region 订舱货运单提/卸货点设置规则
    /// <summary>
    /// 订舱货运单提货点设置规则
    /// </summary>
    public static class BookSpaceShipmentSrcSetRule
   {
        /// <summary>
        /// 不带出
        /// </summary>
        public static readonly string None = "10";
        /// <summary>
        /// 提货点类型为城市
        /// </summary>
        public static readonly string WareLocation = "20";
        /// <summary>
        /// 提货点类型为机场
        /// </summary>
        public static readonly string SrcPort = "30";
    }

    /// <summary>
    /// 订舱货运单卸货点设置规则
    /// </summary>
    public static class BookSpaceShipmentDestSetRule
    {
        /// <summary>
        /// 不带出
        /// </summary>
        public static readonly string None = "10";
        /// <summary>
        /// 卸货点类型为机场
        /// </summary>
        public static readonly string DestPort="20";
    }

    #endregion

	#region 订单自动分配的方式
	/// <summary>
	/// 订单自动分配的方式
	/// </summary>
	public static class OrderInfoAssignRule
    {
        /// <summary>
        /// 随机分配
        /// </summary>
        public static readonly string Random = "10";

        /// <summary>
        /// 单苗最优先
        /// </summary>
        public static readonly string Single = "20";

        /// <summary>
        /// 轮训分配
        /// </summary>
        public static readonly string Loop = "30";

    }
    #endregion

    #region 自动提货预约
    /// <summary>
	/// 自动提货预约
	/// </summary>
	public class AutoPickup
    {
        ///<summary>
        /// 开启
        ///</summary>
        public const string Open = "10";

        ///<summary>
        /// 关闭
        ///</summary>
        public const string Close = "20";
    } 
	#endregion
    #region 自动提货时配送路线筛选货运单行的排序方式
    /// <summary>
	/// 自动提货时配送路线筛选货运单行的排序方式
	/// </summary>
	public static class AutoPickUpRuleLine
    {
        /// <summary>
        /// 全部提货
        /// </summary>
        public static readonly string AllPickUp = "10";

        /// <summary>
        /// 按预约开始时间从小到大
        /// </summary>
        public static readonly string ByShipmentStartTimeASC = "20";
    }
    #endregion

    #region 轨迹跟踪到达订单显示规则
    /// <summary>
    /// 轨迹跟踪到达订单显示规则
    /// </summary>
    public static class TrackingShowArrivalOrderRule
    {
        /// <summary>
        /// 显示
        /// </summary>
        public static readonly string Display = "10";

        /// <summary>
        /// 隐藏
        /// </summary>
        public static readonly string Hide = "20";
    }
    #endregion

    #region 是否启用竞标配载排名查看
    /// <summary>
	/// 是否启用竞标配载排名查看
	/// </summary>
	public class IsBidRankingEnabled
    {
        ///<summary>
        /// 开启
        ///</summary>
        public const string Yes = "Y";

        ///<summary>
        /// 关闭
        ///</summary>
        public const string No = "N";
    }
    #endregion

    #region 配载中服务类型下服务商分配条件
    /// <summary>
    /// 配载中服务类型下服务商分配条件
    /// </summary>
    public class AssignRuleType
    {
        ///<summary>
        /// 服务商
        ///</summary>
        public const string ServiceProvider = "10";

        ///<summary>
        /// 运输模式
        ///</summary>
        public const string TransportMode = "20";

        ///<summary>
        /// 车辆
        ///</summary>
        public const string Equipment = "30";

        ///<summary>
        /// 车型
        ///</summary>
        public const string EquipmentType = "40";
    }
    #endregion
    #region 查询条件的控制字段
    /// <summary>
    /// 查询条件的控制字段
    /// </summary>
    public class ScreeningParam
    {
        /// <summary>
        /// 重量
        /// </summary>
        public const string Weight = "Weight";
        /// <summary>
        /// 体积
        /// </summary>
        public const string Volume = "Volume";
    }
    #endregion

    #region 货运单状态
    /// <summary>
    /// 货运单状态
    /// </summary>
    public class BuildShipmentStatusEnum
    {
        /// <summary>
        /// These are ints, unlike the string codes elsewhere, so comparing them with a stored
        /// string status needs a conversion. They are static readonly, so they cannot be switch
        /// labels. Because the values rise in step order, a check such as status &gt;= Accept (40)
        /// means accepted or later.
        /// </summary>
        public static readonly int Open = 10;//"开启";
        /// <summary>
        /// The ascending order of these values is what makes range checks work. Inserting a value
        /// out of order breaks those checks.
        /// </summary>
        public static readonly int Approval = 20;//"调度审核";
        /// <summary>
        /// Sits between Approval (20) and Accept (40).
        /// </summary>
        public static readonly int Entrust = 30;//"已委派";
        /// <summary>
        /// Sits between Entrust (30) and DeliveryConfirmation (50).
        /// </summary>
        public static readonly int Accept = 40;//"已接受";
        /// <summary>
        /// Sits between Accept (40) and PickedUp (60).
        /// </summary>
        public static readonly int DeliveryConfirmation = 50;//"调度确认";
        /// <summary>
        /// Highest value in this table, so a check for status &gt;= PickedUp matches only this
        /// step.
        /// </summary>
        public static readonly int PickedUp = 60;//"已提货";
    }
    #endregion
}
