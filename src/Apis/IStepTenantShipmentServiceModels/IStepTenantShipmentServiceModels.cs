/*
 * Request parameter classes for a shipment service, each a plain holder of inputs with no methods
 * beyond auto-properties and, in some classes, a parameterless constructor that sets defaults.
 * Most classes pair a key string, spelled ttid, ttID or strTTID depending on the class, with the
 * inputs of one request: a SearchParameters object for filtered or paged queries, single GID
 * strings, string lists, or DTOs from the imported namespaces. The classes share no state and call
 * nothing; a caller creates one, fills its properties and passes it on. Constructor defaults hold
 * only until a property is assigned.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.TMS7.DTO.Api;
using FENLARIA.TMS7.DTO.Api.PririLix;
using FENLARIA.TMS7.DTO.Api.Fenvira;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.TMS7.DTO.Other;
using FENLARIA.TMS7.DTO.Pod;
using FENLARIA.TMS7.DTO.Report;
using FENLARIA.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 根据货物状态获取货物
    /// </summary>
    public class GetOrLineBySearchParamModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Holds exactly the same two properties as GetOrLineBySearchParamModel, a ttid string and a
    /// SearchParameters object, so one can be filled from the other by copying both. The class
    /// neither builds nor checks the SearchParameters it carries; whatever filters and paging the
    /// caller puts there are passed through as they are.
    /// </summary>
    public class GetOrLineItemPageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Inputs for a query keyed by a list of locations and one bespeakDate. Because bespeakDate is
    /// a non-nullable DateTime, an instance whose date is never assigned carries DateTime.MinValue
    /// rather than "no date". Code that reads it cannot tell an omitted date apart from a
    /// deliberate one.
    /// </summary>
    public class GetPlatFormBespeakInfoModel
    {
        /// <summary>
        /// Sets explicit starting values for the two optional inputs. ttid, locations and
        /// platfromType get no value here, so they stay null until assigned.
        /// </summary>
        public GetPlatFormBespeakInfoModel()
        {
            // Leaves queueStatus as null, not an empty list, so code that reads it has to allow
            // for null before it iterates or counts the list.
            queueStatus = null;
            // transportModel starts as an empty string rather than null. Calls such as Length or
            // Trim on it therefore work even when the caller never supplies a value.
            transportModel = "";
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> locations { get; set; }
        ///<type>DateTime</type>
        public DateTime bespeakDate { get; set; }
        ///<type>string</type>
        public string platfromType { get; set; }
        ///<type>List<int></type>
        public List<int> queueStatus { get; set; }
        ///<type>string</type>
        public string transportModel { get; set; }
    }
    /// <summary>
    /// pod查询——根据天获取(按PD游标)pod分页列表数据
    /// </summary>
    public class GetPodByDayModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>int</type>
        ///<value>天数</value>//
        public int day { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }

    /// <summary>
    /// pod查询——获取最大游标的pod
    /// </summary>
    public class GetPodGIDsModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }

    ///<summary> ‎
    /// Pod图片设置  ‎
    ///</summary> ‎
    public class GetPodImgDefinitionModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
    }
    ///<summary> ‎
    /// Pod行项目获取  ‎
    ///</summary> ‎
    public class GetPodLineItemListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 获取货物pod
    /// </summary>
    public class GetPodListModel
    {
        /// <summary>
        /// The only default set here is sqlWhere; ttid and searchParameters stay null until the
        /// caller assigns them.
        /// </summary>
        public GetPodListModel()
        {
            // An instance built without a condition carries an empty sqlWhere string rather than
            // null, so string methods called on it do not throw.
            sqlWhere = "";
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
        ///<type>string</type>
        public string sqlWhere { get; set; }
    }
    ///<summary> ‎
    /// 查询拒收pod  ‎
    ///</summary> ‎
    public class GetPodRejectionListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string filter { get; set; }
    }
    /// <summary>
    /// Carries a ttid and a SearchParameters object and nothing else. It has the same shape as the
    /// other page-list models in this namespace, but it is a separate type, so an instance of it
    /// cannot be passed where one of those is expected.
    /// </summary>
    public class GetPTPodSignedListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 获取问题物品的分页信息
    /// </summary>
    public class GetQualityProblemPageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Selects by a single topReasonKey string together with the ttid. It holds no SearchParameters
    /// and no paging fields, so the amount of data it asks for depends only on that key.
    /// </summary>
    public class GetQualityProblemTypeReasonModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string topReasonKey { get; set; }
    }

    /// <summary>
    /// 获取费用
    /// </summary>
    public class GetRateRecordModel
    {
        /// <summary>
        /// A plain bool has no "not supplied" state, so this constructor is the only way an
        /// instance expresses a default for isCheckSpTmByTimeOffer. The other two properties stay
        /// null until assigned.
        /// </summary>
        public GetRateRecordModel()
        {
            // The check flag starts as true. A caller that only fills ttid and orderInfoDTO sends
            // true, and has to assign false explicitly to send false.
            isCheckSpTmByTimeOffer = true;
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>OrderAndUdfDTO</type>
        /// <summary>
        /// 订单信息
        /// </summary>
        public OrderAndUdfDTO orderInfoDTO { get; set; }
        ///<type>bool</type>
        ///<value>是否检查服务商和运输方式按时效规则报出</value>//
        public bool isCheckSpTmByTimeOffer { get; set; }
    }

    ///<summary> ‎
    /// 重构：移动端-获取可领用货物(分页)  ‎
    ///</summary> ‎
    public class GetReBuildMobileShipmentByPageModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<MobileShipmentQueryDTO></type>
        public List<MobileShipmentQueryDTO> shipmentList { get; set; }
        ///<type>string</type>
        public string destLocationName { get; set; }
        ///<type>int</type>
        public int pageIndex { get; set; }
        ///<type>int</type>
        public int pageSize { get; set; }
    }
    /// <summary>
    /// Pairs a ttid with SearchParameters, the usual shape for filtered queries in this namespace.
    /// All filtering and paging criteria travel inside the SearchParameters object, not as separate
    /// properties.
    /// </summary>
    public class GetScheduledBusRuleQueryModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }

    /// <summary>
    /// 查询顺丰运单明细
    /// </summary>
    public class GetSFshipmentDetailModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>string</type>
        public string shipmentGID { get; set; }
    }

    ///<summary> ‎
    /// 获取shipment账号组  ‎
    ///</summary> ‎
    public class GetShipmentAccountIDStrModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentgid { get; set; }
    }
    /// <summary>
    /// Same two-field shape as the other search models: a ttid key and a SearchParameters object,
    /// both null until the caller assigns them.
    /// </summary>
    public class GetShipmentBespeakQueryListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 通过天获取单据(按单据游标)分页列表数据
    /// </summary>
    public class GetShipmentByDayModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>int</type>
        public int Day { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 根据订单GID获取运单信息
    /// </summary>
    public class GetShipmentByOrderGIDModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string orderGID { get; set; }
    }
    /// <summary>
    /// 根据订单Id获取运单信息
    /// </summary>
    public class GetShipmentByOrderIDModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string orderId { get; set; }
        ///<type>string</type>
        public string shipmentKind { get; set; }
    }
    /// <summary>
    /// 获取运单
    /// </summary>
    public class GetShipmentByWhereModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string predicate { get; set; }
        ///<type>string</type>
        public string shipmentBy { get; set; }
        ///<type>int</type>
        /// <summary>
        /// 前几条
        /// </summary>
        public int takeCount { get; set; }
    }
    /// <summary>
    /// Carries three separate GID strings, shipmentgid, locationgid and ordergid, alongside the
    /// ttid. Each can be null independently, and nothing in the class checks that they belong
    /// together.
    /// </summary>
    public class GetShipmentContainerEstimateModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentgid { get; set; }
        ///<type>string</type>
        public string locationgid { get; set; }
        ///<type>string</type>
        public string ordergid { get; set; }
    }
    /// <summary>
    /// 获取运单获取子运单
    /// </summary>
    public class GetShipmentDetailByActionModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentgid { get; set; }
        /// <summary>
        /// 操作
        /// </summary>
        ///<type>string</type>
        public string action { get; set; }
    }
    /// <summary>
    /// 查询运单编辑页面
    /// </summary>
    public class GetShipmentEditModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGID { get; set; }
    }
    /// <summary>
    /// 获取设备列表
    /// </summary>
    public class GetShipmentEquipmentListByShipmentGIDModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>string</type>
        public string shipmentGID { get; set; }
    }
    /// <summary>
    /// 获取设备列表
    /// </summary>
    public class GetShipmentEquipmentListModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>SearchParameters</type>
        /// <summary>
        /// 查询参数集合
        /// </summary>
        public SearchParameters searchParameters { get; set; }
    }
    ///<summary> ‎
    /// 获取快递运单明细  ‎
    ///</summary> ‎
    public class GetShipmentExpressDetailListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGID { get; set; }
    }
    /// <summary>
    /// Has the same two string properties as GetShipmentExpressDetailListModel, ttid and
    /// shipmentGID. Only the type name differs, so the two cannot be swapped for each other where a
    /// specific type is required.
    /// </summary>
    public class GetShipmentExpressDetailModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGID { get; set; }
    }

    /// <summary>
    /// 通过天获取单据GID游标区间
    /// </summary>
    public class GetShipmentGIDsModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 通过订单ID获取运单信息
    /// </summary>
    public class GetShipmentInfoByOrderModel
    {
        /// <summary>
        /// An empty parameterless constructor. user and orderId stay null until assigned, and
        /// unlike most models here this class carries no ttid string, only the login user DTO and
        /// the order ID.
        /// </summary>
        public GetShipmentInfoByOrderModel()
        {
        }
        ///<type>DTO_LOGIN_USER_INFO</type>
        public Quantum.FrameWorkCore.CommonModels.DTO_LOGIN_USER_INFO user { get; set; }
        ///<type>string</type>
        /// <summary>
        /// 订单ID
        /// </summary>
        public string orderId { get; set; }

    }
    /// <summary>
    /// 查询shipment服务商和运输服务商信息
    /// </summary>
    public class GetShipmentInfoBySPAndTMModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 通过kpi查询账单信息
    /// </summary>
    public class GetShipmentInvoiceInfoByKPIModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>string</type>
        public string guid { get; set; }
    }
    /// <summary>
    /// Pairs a lower-case ttid with SearchParameters. Sibling invoice models use ttID instead, so
    /// code that copies values between them has to map the property names by hand.
    /// </summary>
    public class GetShipmentInvoicePageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Selects by an explicit list of invoiceIDs rather than by SearchParameters. A null list and
    /// an empty list are distinct values here; the class itself does not turn one into the other.
    /// </summary>
    public class GetShipmentInvoicesModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>List<string></type>
        public List<string> invoiceIDs { get; set; }
    }
    /// <summary>
    /// Carries a list of invoiceGIDs with a ttid. It has no paging or filter object, so how many
    /// invoices are covered depends only on how long the list is.
    /// </summary>
    public class GetShipmentInvoiceToOMSModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> invoiceGIDs { get; set; }
    }
    /// <summary>
    /// 获取分页数据
    /// </summary>
    public class GetShipmentLineByGIDModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGID { get; set; }
    }
    /// <summary>
    /// 获取shipment的行项目
    /// </summary>
    public class GetShipmentLineItemsModel
    {
        /// <summary>
        /// The only default set here is isForCheck; ttid and searchParameters stay null until the
        /// caller assigns them.
        /// </summary>
        public GetShipmentLineItemsModel()
        {
            // isForCheck starts as false, the same value a bool gets without any assignment. A
            // caller has to set true explicitly for the checking behaviour described on the
            // property.
            isForCheck = false;
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
        /// <summary>
        /// 是否用于检查，检查的时候查询明细表
        /// </summary>
        ///<type>bool</type>
        public bool isForCheck { get; set; }
    }
    /// <summary>
    /// 获取货物明细
    /// </summary>
    public class GetShipmentLineListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        /// <summary>
        /// 分页参数
        /// </summary>
        public SearchParameters searchParameters { get; set; }
    }

    /// <summary>
    /// 获取运单获取子运单
    /// </summary>
    public class GetShipmentModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentgid { get; set; }
    }
    ///<summary> ‎
    /// 获取orderid组  ‎
    ///</summary> ‎
    public class GetShipmentOrderIDStrModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentgid { get; set; }
    }
    ///<summary> ‎
    /// 获取包件信息  ‎
    ///</summary> ‎
    public class GetShipmentPackageItemsListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> shipmentGIDs { get; set; }
    }
    /// <summary>
    /// 获取运单分页数据
    /// </summary>
    public class GetShipmentPageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }

    /// <summary>
    /// 获取待叫号货物列表
    /// </summary>
    public class GetShipmentQueueModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 平台groupgid
        /// </summary>
        ///<type>string</type>
        public string platformGid { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        ///<type>string</type>
        public string timeSegment { get; set; }
    }

    ///<summary> ‎
    /// 队列管理分页查询  ‎
    ///</summary> ‎
    public class GetShipmentQueuePageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// （天，周）
        /// </summary>
        ///<type>bool</type>
        public bool isDay { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 获取运单编辑的相关参考号
    /// </summary>
    public class GetShipmentRefByIDModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string gid { get; set; }
    }
    /// <summary>
    /// Key here is spelled ttID, and the criteria again go inside SearchParameters. It has no
    /// separate shipment GID property, so selecting by shipment has to be expressed inside that
    /// object.
    /// </summary>
    public class GetShipmentStopModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 使用第2条的时间进行跟踪
    /// </summary>
    public class GetShipmentTrackingEmailDTOs2CFWEModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>int</type>
        public int days { get; set; }
    }
    /// <summary>
    /// 使用第2条的时间进行跟踪
    /// </summary>
    public class GetShipmentTrackingEmailDTOs2CFYCEModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>int</type>
        public int days { get; set; }
    }
    /// <summary>
    /// 根据天获取跟踪状态历史-按游标查询
    /// </summary>
    public class GetShipmentTrackingHistoryByDayModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>int</type>
        public int day { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 跟踪状态历史的分页信息
    /// </summary>
    public class GetShipmentTrackingHistoryModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// 获取分页数据
    /// </summary>
    public class GetShipmentWarningHistoryListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Identifies one shipment by a single shipmentgid string rather than by SearchParameters. The
    /// type name is used as it stands, so any lookup by name has to match it exactly.
    /// </summary>
    public class GetShipmetLineItemListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentgid { get; set; }
    }
    ///<summary> ‎
    /// 外发查询——需抵超期（pod）  ‎
    ///</summary> ‎
    public class GetShouldSignedShipmentsModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGid { get; set; }
    }

    /// <summary>
    /// 获取数据隔离条件
    /// </summary>
    public class GetSqlWhereByDataInsulateModel
    {

        ///<type>string</type>
        public string diid { get; set; }
    }
    
    
    /// <summary>
    /// 获取对账单明细列表数据
    /// </summary>
    public class GetStatementDetailPageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Same ttid plus SearchParameters shape as GetStatementDetailPageListModel; the two classes
    /// differ only in type name.
    /// </summary>
    public class GetStatementPageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Although the type name mentions a page list, the class holds no SearchParameters or paging
    /// fields. Selection is by the gids string list alone, so the caller decides how many records
    /// are covered by the list it sends.
    /// </summary>
    public class GetStatementPaymentPlanPageListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> gids { get; set; }
    }

    ///<summary> ‎
    /// 获取系统设置  ‎
    ///</summary> ‎
    public class GetSysSettingInfoModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string groupName { get; set; }
        ///<type>string</type>
        public string settingID { get; set; }
    }

    /// <summary>
    /// 获取温度(ST)历史记录
    /// </summary>
    public class GetThermometerHistoryQueryModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }
    /// <summary>
    /// Takes a full OrderAndUdfDTO instead of an order GID, unlike GetTimeLinessModel below. That
    /// lets the caller send order data as an object rather than a single identifier string.
    /// </summary>
    public class GetTimeLinessByOrderInfoModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>OrderAndUdfDTO</type>
        public OrderAndUdfDTO orderInfoDTO { get; set; }
    }
    /// <summary>
    /// 获取时效
    /// </summary>
    public class GetTimeLinessModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string orderGID { get; set; }
    }
    /// <summary>
    /// Uses strTTID for the key instead of ttid. day is a non-nullable DateTime, so an unassigned
    /// instance carries DateTime.MinValue as its day.
    /// </summary>
    public class GetTmsBusinessByTimeModel
    {

        ///<type>string</type>
        public string strTTID { get; set; }
        ///<type>DateTime</type>
        public DateTime day { get; set; }
    }
    /// <summary>
    /// Carries only the strTTID string. No other input is held, so every request built from this
    /// class differs only in that one value.
    /// </summary>
    public class GetTmsBusinessModel
    {

        ///<type>string</type>
        public string strTTID { get; set; }
    }
    /// <summary>
    /// 获取business
    /// </summary>
    public class GetTmsSysRuleByDomainNameModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string sysRuleId { get; set; }
        ///<type>string</type>
        public string domainName { get; set; }
    }
    ///<summary> ‎
    /// 获取系统规则  ‎
    ///</summary> ‎
    public class GetTmsSysRuleByIdsModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> ruleIds { get; set; }
    }
    ///<summary> ‎
    /// 获取系统规则  ‎
    ///</summary> ‎
    public class GetTmsSysRuleModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string sysRuleId { get; set; }
    }
    /// <summary>
    /// 获取登录信息
    /// </summary>
    public class getUserLoginModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
    }
    /// <summary>
    /// Holds only a ttid. Despite the type name, it has no longitude, latitude or service provider
    /// fields.
    /// </summary>
    public class GetWarningMsgBySpLonLatModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
    }
    /// <summary>
    /// Holds only a ttid, with no filter or paging values.
    /// </summary>
    public class GetWavePlanListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
    }
    /// <summary>
    /// Selects by a list of order ID strings with a ttid. The list is null until assigned, and the
    /// class does not remove duplicates or empty entries from it.
    /// </summary>
    public class GZSYGetOrderInfoByIDModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> orderIDs { get; set; }
    }
    /// <summary>
    /// Pod查询查询——Pod子表集合
    /// </summary>
    public class GZSYGetPodLinesModel
    {

        ///<type>List<PodQueryDTO></type>
        public List<PodQueryDTO> podList { get; set; }
        ///<type>string</type>
        public string ttID { get; set; }
    }

    /// <summary>
    /// Pod查询——pod分页列表数据
    /// </summary>
    public class GZSYGetPodListModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>SearchParameters</type>
        public SearchParameters searchParameters { get; set; }
    }

    /// <summary>
    /// Pod管理——更新pod
    /// </summary>
    public class GZSYSaveOrderInfoModel
    {

        ///<type>List<PodQueryDTO></type>
        public List<PodQueryDTO> pods { get; set; }
        ///<type>PodDetailedDTO</type>
        public PodDetailedDTO podDetailDto { get; set; }
        ///<type>string</type>
        public string ttID { get; set; }
    }
    /// <summary>
    /// Carries podList as a list of PodQueryDTO objects. GZSYUpdatePodUDF2Model uses the same
    /// property name for a list of strings, so the two lists cannot be passed to each other
    /// directly.
    /// </summary>
    public class GZSYUpdatePodInfoModel
    {

        ///<type>List<PodQueryDTO></type>
        public List<PodQueryDTO> podList { get; set; }
        ///<type>string</type>
        public string ttID { get; set; }
    }
    /// <summary>
    /// Here podList holds plain strings, not PodQueryDTO objects as in GZSYUpdatePodInfoModel, even
    /// though both properties share the name podList and sit beside a ttID.
    /// </summary>
    public class GZSYUpdatePodUDF2Model
    {

        ///<type>List<string></type>
        public List<string> podList { get; set; }
        ///<type>string</type>
        public string ttID { get; set; }
    }
    ///<summary> ‎
    /// 属性计费  ‎
    ///</summary> ‎
    public class InquiryServiceProviderChargeCalculationModel
    {

        ///<type>string</type>
        public string inquiryGID { get; set; }
        ///<type>string</type>
        public string serviceProviderGID { get; set; }
        ///<type>string</type>
        public string quoteGid { get; set; }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string msgID { get; set; }
    }
    /// <summary>
    /// 插入数据迁移
    /// </summary>
    public class InsertDataWanderModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<DataWanderDTO></type>
        public List<DataWanderDTO> dataWanders { get; set; }
    }
    ///<summary> ‎
    /// 保存理赔信息  ‎
    ///</summary> ‎
    public class KL_FinancialReaultModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>KL_FinancialsResultDTO</type>
        public KL_FinancialsResultDTO FinancialsResultList { get; set; }
    }
    ///<summary> ‎
    /// BBC-轨迹  ‎
    ///</summary> ‎
    public class KL_SaveShipmentTrackingListModel
    {
        /// <summary>
        /// Sets the two text defaults, TakeGoods and ArrivalGoods. The lists ShipmentTracking_List,
        /// code_Rejection_Keys and shipmentGIDs get no default and stay null until assigned.
        /// </summary>
        public KL_SaveShipmentTrackingListModel()
        {
            // TakeGoods is stored as the string "10", not as a number. Anything that compares
            // against it compares text, so "010" would not be equal to it.
            TakeGoods = "10";
            // ArrivalGoods defaults to the string "40". The value can be replaced after
            // construction like any other property.
            ArrivalGoods = "40";
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> shipmentGIDs { get; set; }
        /// <summary>
        /// 状态和对应的服务商基础数据Code过滤
        /// </summary>
        ///<type>List<ShipmentTrackingEditDTO></type>
        public List<ShipmentTrackingEditDTO> ShipmentTracking_List { get; set; }
        /// <summary>
        /// 基础数据Code过错(例：异常类型：丢失，损坏，短少，拒收)
        /// </summary>
        ///<type>List<string></type>
        public List<string> code_Rejection_Keys { get; set; }
        /// <summary>
        /// Takes its starting value from the constructor and, unlike its neighbours, has no type or
        /// summary annotation.
        /// </summary>
        public string TakeGoods { get; set; }
        /// <summary>
        /// Also has no annotation. It holds the text that the constructor set unless a caller
        /// replaces it after construction.
        /// </summary>
        public string ArrivalGoods { get; set; }
    }
    /// <summary>
    /// 提货状态为待提货的批量取货
    /// </summary>
    public class MultiPickupOrArrivalShipmentModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>Dictionary<string, string></type>
        /// <summary>
        /// <key: shipmentgid--value: StockingStatus>
        /// </summary>
        public Dictionary<string, string> shipmentInfos { get; set; }
        /// <summary>
        /// 操作类型（Arrived sp to sc=到达服务商网点，Take delivery sc into store=服务商网点出库到转运仓，Arrived destination=到达目的地，Sign for in full=全部签收，Partial signature=部分签收,Rejection=拒收）
        /// </summary>
        ///<type>string</type>
        public string operation { get; set; }
        ///<type>string</type>
        ///<value>用户账号</value>//
        public string userId { get; set; }
        /// <summary>
        /// 操作来源(可用为空)
        /// </summary>
        ///<type>string</type>
        public string actionFrom { get; set; }
    }
    /// <summary>
    /// 查看nccapi获取详细数据
    /// </summary>
    public class NCC_GetDetailDataModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> guids { get; set; }
    }

    /// <summary>
    /// 查询nccapi流程首张数据
    /// </summary>
    public class NCC_GetMainDataModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string sqlWhere { get; set; }
    }
    /// <summary>
    /// 刷新发货数量
    /// </summary>
    public class NCC_RefreshShippingOutBoundQuantityModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGid { get; set; }
    }

    ///<summary> ‎
    /// 逻辑层——生成对账单参数实体集合  ‎
    ///</summary> ‎
    public class NCC_SaveStatementListModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 对账单GID
        /// </summary>
        ///<type>string</type>
        public string statementGID { get; set; }
        /// <summary>
        /// 报错黑白名单
        /// </summary>
        ///<type>string</type>
        public string mercyType { get; set; }
    }
    /// <summary>
    /// 更新主数据同步状态
    /// </summary>
    public class NCC_UpdateMainDataStatusModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 主数据Guid
        /// </summary>
        ///<type>string</type>
        public string guid { get; set; }
        ///<type>string</type>
        public string syn_result { get; set; }
        ///<type>int</type>
        public int syn_number { get; set; }
    }
    ///<summary> ‎
    /// 同步shipment账单信息  ‎
    ///</summary> ‎
    public class NoticeRefreshShipmentInvoiceModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 账单GID集合
        /// </summary>
        ///<type>List<string></type>
        public List<string> invoiceGids { get; set; }
    }
    /// <summary>
    /// 确认订单
    /// </summary>
    public class OrderConfirmModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string orderGID { get; set; }
    }
    
    
    /// <summary>
    /// 确认订单-批量
    /// </summary>
    public class OrderConfirmsModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<object[]></type>
        public List<object[]> orderGIDs { get; set; }
    }
    
    
    /// <summary>
    /// 账单确认
    /// </summary>
    public class OrInvoiceConfirmModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> invoiceGIDs { get; set; }
    }
    /// <summary>
    /// 处理删除对账（物理删除）
    /// </summary>
    public class ProcessDeleteStatementModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string userId { get; set; }
        ///<type>string</type>
        public string statementGid { get; set; }
    }
    
    
    
    /// <summary>
    /// 重新预约订单
    /// </summary>
    public class ReAppointmentOrderModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string shipmentGid { get; set; }
        ///<type>string</type>
        public string orderMovementGid { get; set; }
        ///<type>string</type>
        public string userId { get; set; }
        ///<type>string</type>
        public string contactPhone { get; set; }
        ///<type>DateTime</type>
        public DateTime appointmentDate { get; set; }
    }
    /// <summary>
    /// Pairs a mercyGid and mercyType with an isDelete flag. Being a plain bool with no constructor
    /// default, isDelete is false on any instance where the caller does not set it.
    /// </summary>
    public class RefreshDataIsAttachmentModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string mercyGid { get; set; }
        ///<type>string</type>
        public string mercyType { get; set; }
        ///<type>bool</type>
        public bool isDelete { get; set; }
    }
    /// <summary>
    /// 刷新订单行及行项目
    /// </summary>
    public class RefreshOrderLineAndItemModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>OrderAndUdfDTO</type>
        /// <summary>
        /// 传入订单gid
        /// </summary>
        public OrderAndUdfDTO orderDto { get; set; }
    }
    ///<summary> ‎
    /// 刷新账单费用(核心)  ‎
    ///</summary> ‎
    public class RefreshOrInvoiceChargeModel
    {

        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>string</type>
        public string userID { get; set; }
        ///<type>string</type>
        public string invoiceGID { get; set; }
        ///<type>string</type>
        public string msgID { get; set; }
    }
    /// <summary>
    /// 定时任务-异步刷新订单成本和费用状态-队列系统
    /// </summary>
    public class RefreshOrInvoiceCostChargeByAsyncModel
    {

        ///<type>List<string></type>
        public List<string> orderGIDs { get; set; }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string msgID { get; set; }
    }
    /// <summary>
    /// 客户账单刷新——通过OrderMovementGID
    /// </summary>
    public class RefreshShipmentInvoiceByOrderMovementGIDModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> omgid { get; set; }
    }

    /// <summary>
    /// 刷新账单费用(核心)
    /// </summary>
    public class RefreshShipmentInvoiceChargeModel
    {
        /// <summary>
        /// The only default set here is isNewInvoice; the four string properties stay null until
        /// the caller assigns them.
        /// </summary>
        public RefreshShipmentInvoiceChargeModel()
        {
            // isNewInvoice starts as false. A caller has to set it to true explicitly for a
            // request to carry that value.
            isNewInvoice = false;
        }
        ///<type>string</type>
        public string ttID { get; set; }
        ///<type>string</type>
        public string userID { get; set; }
        ///<type>string</type>
        public string invoiceGID { get; set; }
        ///<type>string</type>
        public string msgID { get; set; }
        /// <summary>
        /// 是否为新账单
        /// </summary>
        ///<type>bool</type>
        public bool isNewInvoice { get; set; }
    }
    /// <summary>
    /// 撤回服务端预约
    /// </summary>
    public class RevertShipmentBespeakModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>List<string></type>
        public List<string> shipmentBespeakPk { get; set; }
        ///<type>string</type>
        public string userid { get; set; }
    }
    /// <summary>
    /// S76-01归位
    /// </summary>
    public class RevertStopModel
    {

        ///<type>string</type>
        public string shipmentGID { get; set; }
        ///<type>string</type>
        public string status { get; set; }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>string</type>
        public string msgID { get; set; }
    }
    /// <summary>
    /// 同步WMS订单下单实际量/预约实际量
    /// </summary>
    public class RZ_WMSUpdateOrderQTYModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>RZ_SyncOrderQTY</type>
        public RZ_SyncOrderQTY rzQtyDto { get; set; }
    }

    /// <summary>
    /// 保存订单和其UDF信息API层
    /// </summary>
    public class SaveApiOrderAndUdfModel
    {
        /// <summary>
        /// Sets the two flags whose defaults matter for this save request; ttid, orderUdf and
        /// orderAmountDTOs stay null until assigned.
        /// </summary>
        public SaveApiOrderAndUdfModel()
        {
            // isConfirm starts as false. A caller that only fills the order data sends an instance
            // with the confirm flag off.
            isConfirm = false;
            // isCutofftimeRule starts as true. Because the property is a plain bool, the only way
            // to send false is to assign it after construction.
            isCutofftimeRule = true;
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>OrderAndUdfDTO</type>
        public OrderAndUdfDTO orderUdf { get; set; }
        ///<type>List<OrderAmountEditDTO></type>
        public List<OrderAmountEditDTO> orderAmountDTOs { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否确认订单
        /// </summary>
        public bool isConfirm { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否检查截仓理赔规则
        /// </summary>
        public bool isCutofftimeRule { get; set; }
    }
    /// <summary>
    /// 保存订单和其UDF信息API层
    /// </summary>
    public class SaveApiOrderAndUdf_MiveVoModel
    {
        /// <summary>
        /// Same defaults and same properties as SaveApiOrderAndUdfModel. A new instance of either
        /// class carries identical flag values until a caller changes them.
        /// </summary>
        public SaveApiOrderAndUdf_MiveVoModel()
        {
            // The confirm flag is off by default, as in the other order-save models.
            isConfirm = false;
            // The rule check flag is on by default, matching the other order-save models in this
            // file.
            isCutofftimeRule = true;
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>OrderAndUdfDTO</type>
        public OrderAndUdfDTO orderUdf { get; set; }
        ///<type>List<OrderAmountEditDTO></type>
        public List<OrderAmountEditDTO> orderAmountDTOs { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否确认订单
        /// </summary>
        public bool isConfirm { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否检查截仓理赔规则
        /// </summary>
        public bool isCutofftimeRule { get; set; }

    }
    ///<summary> ‎
    /// 保存订单和其UDF信息API层  ‎
    ///</summary> ‎
    public class SaveApiOrderAndUdf_fenviraModel
    {
        /// <summary>
        /// Sets the same two flag defaults as the other order-save models, plus an empty operType.
        /// ttid, orderUdf and orderAmountDTOs stay null until assigned.
        /// </summary>
        public SaveApiOrderAndUdf_fenviraModel()
        {
            // isConfirm starts as false, as in the other order-save models.
            isConfirm = false;
            // isCutofftimeRule starts as true, as in the other order-save models.
            isCutofftimeRule = true;
            // operType starts as an empty string rather than null. A new instance therefore falls
            // under the empty case described on the property until a caller sets another value
            // such as update.
            operType = "";
        }
        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>OrderAndUdfDTO</type>
        public OrderAndUdfDTO orderUdf { get; set; }
        ///<type>List<OrderAmountEditDTO></type>
        public List<OrderAmountEditDTO> orderAmountDTOs { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否确认订单
        /// </summary>
        public bool isConfirm { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否检查截仓理赔规则
        /// </summary>
        public bool isCutofftimeRule { get; set; }
        ///<type>string</type>
        /// <summary>
        /// 操作类型：empty为新增或更新、update为更新
        /// </summary>
        public string operType { get; set; }
    }
    ///<summary> ‎
    /// 保存IEM订单和其UDF信息API层  ‎
    ///</summary> ‎
    public class SaveApiOrderAndUdf_fenvira_iem_newModel
    {
        /// <summary>
        /// Sets only isCutofftimeRule. This class has no isConfirm or orderAmountDTOs property, and
        /// orderUdf_IEM_List stays null until assigned.
        /// </summary>
        public SaveApiOrderAndUdf_fenvira_iem_newModel()
        {
            // The rule check flag starts as true. A caller has to assign false to turn it off.
            isCutofftimeRule=true;
        }

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// IEM订单
        /// </summary>
        ///<type>List<OrderAndUdfDTO_IEM></type>
        public List<OrderAndUdfDTO_IEM> orderUdf_IEM_List { get; set; }
        ///<type>bool</type>
        /// <summary>
        /// 是否检查截仓理赔规则
        /// </summary>
        public bool isCutofftimeRule { get; set; }
    }

    /// <summary>
    /// 保存附件
    /// </summary>
    public class SaveAttachmentModel
    {
        /// <summary>
        /// Sets only isComSource. The other six string properties stay null until assigned, and
        /// nothing here checks that relatedKey, relatedType or filePath are present.
        /// </summary>
        public SaveAttachmentModel()
        {
            // isComSource is a string flag, not a bool, and starts as "N". Any value assigned
            // later replaces it as text, and the class does not restrict which strings it may
            // hold.
            isComSource = "N";
        }
        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 关联业务主键
        /// </summary>
        ///<type>string</type>
        public string relatedKey { get; set; }
        /// <summary>
        /// 关联业务类型
        /// </summary>
        ///<type>string</type>
        public string relatedType { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        ///<type>string</type>
        public string displayName { get; set; }
        /// <summary>
        /// 新文件名
        /// </summary>
        ///<type>string</type>
        public string newFileName { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        ///<type>string</type>
        public string filePath { get; set; }
        /// <summary>
        /// 是否完成附件务
        /// </summary>
        ///<type>string</type>
        public string isComSource { get; set; }
    }


    /// <summary>
    /// 新增或修改容量池设置
    /// </summary>
    public class SaveCapacityEditDtoModel
    {


        ///<type>string</type>
        public string ttid { get; set; }
        ///<type>CapacityPoolEditDTO</type>
        public CapacityPoolEditDTO editDto { get; set; }
        ///<type>string</type>
        ///<value>修改人</value>//
        public string userid { get; set; }
    }

    /// <summary>
    /// 保存附件和备注
    /// </summary>
    public class SaveCommentaryByAttGuidsModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 关联业务主键
        /// </summary>
        ///<type>string</type>
        public string relatedKey { get; set; }
        /// <summary>
        /// 备注内容
        /// </summary>
        ///<type>string</type>
        public string content { get; set; }
        /// <summary>
        /// 附件guids集合
        /// </summary>
        ///<type>List<string></type>
        public List<string> attGuids { get; set; }
        /// <summary>
        /// 备注来源
        /// </summary>
        ///<type>string</type>
        public string createdBy { get; set; }
    }
    /// <summary>
    /// 保存附件和备注
    /// </summary>
    public class SaveCommentaryModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 关联业务主键
        /// </summary>
        ///<type>string</type>
        public string relatedKey { get; set; }
        /// <summary>
        /// 备注内容
        /// </summary>
        ///<type>string</type>
        public string content { get; set; }
        /// <summary>
        /// 附件guids集合
        /// </summary>
        ///<type>List<string></type>
        public List<string> guidList { get; set; }
        /// <summary>
        /// 备注来源
        /// </summary>
        ///<type>string</type>
        public string createdBy { get; set; }
        /// <summary>
        /// 订单GID集合 当传入订单GID时，新增或修改备注时，同时新增订单备注
        /// </summary>
        ///<type>List<string></type>
        public List<string> orderGidList { get; set; }
    }
    /// <summary>
    /// 新增/编辑容器回收
    /// </summary>
    public class SaveContainRecycleModel
    {

        ///<type>string</type>
        public string ttid { get; set; }
        /// <summary>
        /// 新  编辑 提交
        /// </summary>
        ///<type>string</type>
        public string operation { get; set; }
        ///<type>ContainerRecycleEditDTO</type>
        public ContainerRecycleEditDTO recycleEditDto { get; set; }
        ///<type>List<ContainerRecycleLine></type>
        public List<ContainerRecycleLine> recycleLineList { get; set; }
    }

    /// <summary>
    /// 保存自定义报表配置
    /// </summary>
    public class SaveCustomReportSetModel
    {


        ///<type>string</type>
        /// <summary>
        /// 数据库对象
        /// </summary>
        public string ttid { get; set; }
        ///<type>string</type>
        /// <summary>
        /// 操作
        /// </summary>
        public string operation { get; set; }
        ///<type>CustomReportSetEditDTO</type>
        /// <summary>
        /// 配置属性
        /// </summary>
        public CustomReportSetEditDTO crsEditDto { get; set; }
    }
}
