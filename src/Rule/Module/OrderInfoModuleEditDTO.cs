/*
 * Carries the editable header fields of an order as plain auto-properties with no logic, so each
 * value is only stored and passed between an edit form and whatever code reads it. Every property
 * has a DataMember tag and a DTOEditAttribute that picks its control type: combo box, date,
 * number, label, key label, grid and others. Some properties also carry a ConvertValueAttribute
 * that names a converter interface and a code key. Lookups come in groups: an *_ID field uses
 * ComboAdvancedSearch, its AutoComplateSndID names a sibling *_GID key-label field, and a *_NAME
 * field often sits beside them. Every property is a string, nullable decimal or nullable DateTime,
 * so each starts as null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Configration.DTO;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.RoleManage.DTO;
using FENLARIA.Contract.RoleManage.IService;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
       /// <summary>
       /// The ties between fields are plain strings. These include the AutoComplateSndID targets
       /// such as "CUSTOMER_GID", the search actions, the source URLs and the callbacks such as
       /// "CompanyComplateCallBack". The compiler does not check any of them, so renaming a *_GID
       /// property or an action breaks the link without an error. SRC_LOCATION_ID and
       /// DEST_LOCATION_ID use the same search action but fill different GID fields. SALESMAN_NAME
       /// is the one lookup with AutoComplateIsMatch false and no SndID. RELEASE_FROM_TYPE_PSC
       /// defaults its combo to "10". IS_URGENCY uses a check box, and NEGOTIATED_PRICE uses a
       /// MoneyUpCase control, yet both are typed as strings.
       /// </summary>
       public class OrderInfoModuleEditDTO
       { 
              /// <summary>
              ///描述: 域名
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(IConvertChildDomainName), "TMS", false)]
              public  string ASSIGN_DOMAIN { get; set; }
              /// <summary>
              ///描述: 域名名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string ASSIGN_DOMAIN_NAME { get; set; }
              /// <summary>
              ///描述: 调度类型
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox, DropDownListIsFilter =true)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
              public  string ORDER_RELEASE_TYPE_PSC { get; set; }
              /// <summary>
              ///描述: 调度状态
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox, DropDownListDefaultValue = "10")]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
              public  string RELEASE_FROM_TYPE_PSC { get; set; }
              /// <summary>
              ///描述: 预计到货日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? EARLY_PICKUP_DATE { get; set; }
              /// <summary>
              ///描述: 预计完成日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? LATE_PICKUP_DATE { get; set; }
              /// <summary>
              ///描述: 预计送件到货日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? EARLY_DELIVERY_DATE { get; set; }
              /// <summary>
              ///描述: 预计送件完成日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? LATE_DELIVERY_DATE { get; set; }

              /// <summary>
              ///描述: 承运商ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string PLAN_SP_GID { get; set; }
              /// <summary>
              ///描述: 承运商ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID= "PLAN_SP_GID")]
              public  string PLAN_SP_ID { get; set; }
              /// <summary>
              ///描述: 承运商名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string PLAN_SP_NAME { get; set; }
              /// <summary>
              ///描述: 承运人
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string CARRIER_BY { get; set; }
              /// <summary>
              ///描述: 运作方式ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string PLAN_TM_GID { get; set; }
              /// <summary>
              ///描述: 运作方式ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox, DropDownListIsFilter =true)]
              [ConvertValueAttribute(typeof(ITransportModeConvert), "TransportMode", false)]
              public  string PLAN_TM_ID { get; set; }
              /// <summary>
              ///描述: 客户ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string CUSTOMER_GID { get; set; }
              /// <summary>
              ///描述: 客户ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID= "CUSTOMER_GID")]
              public  string CUSTOMER_ID { get; set; }
              /// <summary>
              ///描述: 客户名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string CUSTOMER_NAME { get; set; }
              /// <summary>
              ///描述: 客户BUID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string BU_GID { get; set; }
              /// <summary>
              ///描述: 客户BUID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateSndID= "BU_GID")]
              public  string BU_ID { get; set; }
              /// <summary>
              ///描述: 客户BU名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string BU_NAME { get; set; }
              /// <summary>
              ///描述: 贸易术语
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
              public  string INCO_TERM_PSC { get; set; }
              /// <summary>
              ///描述: 贸易术语2
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string INCO_TERM2 { get; set; }
              /// <summary>
              ///描述: 派送类型
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
              public  string DISPATCH_TYPE { get; set; }
              /// <summary>
              ///描述: 服务等级
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox, DropDownListIsFilter =true)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
              public  string SERVICE_LEVEL_PSC { get; set; }
              /// <summary>
              ///描述: 是否需要签回单
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox, DropDownListIsFilter =true)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "SIGN_RETURN_PSC")]
              public  string IS_SIGN_RETURN { get; set; }
              /// <summary>
              ///描述: 指令备注
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.MultiTextEdit, MaxLength=2000)]
              public  string ORDER_INFO_REMARK { get; set; }
              /// <summary>
              ///描述: 交付要求
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DataGrid)]
              public  string DELIVERY { get; set; }
              /// <summary>
              ///描述: 业务员名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetSealsManListByPage", AutoComplateAdvancedSearchType = typeof(DTOQueryUserInfo),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false,  AutoComplateSourceUrl = "GetSealsManList", AutoComplateCallBack="SealsManComplateCallBack")]
              public  string SALESMAN_NAME { get; set; }
              /// <summary>
              ///描述: 业务员
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string SALESMAN_EMAIL { get; set; }
              /// <summary>
              ///描述: 联系方式
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string SALESMAN_CONTACT { get; set; }
              /// <summary>
              ///描述: 部门
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string SALESMAN_DEPT { get; set; }
              /// <summary>
              ///描述: 报关单号
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string CUSTOMS_DECLARE_NO { get; set; }
              /// <summary>
              ///描述: 报关海关
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string CUSTOMS_DECLARE_PLACE { get; set; }
              /// <summary>
              ///描述: 运单号码
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string INVOICE_NO { get; set; }
              /// <summary>
              ///描述: 交易方式
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
              public  string TRADE_FORM_SC { get; set; }
              /// <summary>
              ///描述: 温度环境
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
              public  string TEMPERATURE_PSC { get; set; }
              /// <summary>
              ///描述: 承运商运单号
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string EXT_WAYBII_NO { get; set; }
              /// <summary>
              ///描述: 上级单号
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string PARENT_ORDER_GID { get; set; }
              /// <summary>
              ///描述: 上级单号
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetOrderInfosByAutoComplate", AutoComplateAdvancedSearchType = typeof(FENLARIA.TMS7.DTO.OrderInfo.OrderInfoSearchDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetOrderInfoList", AutoComplateSndID= "PARENT_ORDER_GID")]
              public  string PARENT_ORDER_ID { get; set; }
              /// <summary>
              ///描述: 公司ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string COMPANY_GID { get; set; }
              /// <summary>
              ///描述: 公司ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetCompanyListByPage", AutoComplateAdvancedSearchType = typeof(CompanyQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetCompanyList", AutoComplateSndID= "COMPANY_GID", AutoComplateCallBack="CompanyComplateCallBack")]
              public  string COMPANY_ID { get; set; }
              /// <summary>
              ///描述: 公司名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string COMPANY_NAME { get; set; }
              /// <summary>
              ///描述: 工厂ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string FACTORY_GID { get; set; }
              /// <summary>
              ///描述: 工厂ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetFactoryListByPage", AutoComplateAdvancedSearchType = typeof(FactoryQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetFactoryList", AutoComplateSndID= "FACTORY_GID", AutoComplateCallBack="FactoryComplateCallBack")]
              public  string FACTORY_ID { get; set; }
              /// <summary>
              ///描述: 工厂名称
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string FACTORY_NAME { get; set; }
              /// <summary>
              ///描述: 成本中心ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string COST_CENTER_GID { get; set; }
              /// <summary>
              ///描述: 成本中心ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetCostCenterListByPage", AutoComplateAdvancedSearchType = typeof(CostCenterQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetCostCenterList", AutoComplateSndID= "COST_CENTER_GID", AutoComplateCallBack="CostCenterComplateCallBack")]
              public  string COST_CENTER_ID { get; set; }
              /// <summary>
              ///描述: 成本中心
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string COST_CENTER_NAME { get; set; }
              /// <summary>
              ///描述: 项目ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string PROJECT_GID { get; set; }
              /// <summary>
              ///描述: 项目ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetProjectListByPage", AutoComplateAdvancedSearchType = typeof(ProjectQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetProjectList", AutoComplateSndID= "PROJECT_GID", AutoComplateCallBack="ProjectComplateCallBack")]
              public  string PROJECT_ID { get; set; }
              /// <summary>
              ///描述: 项目
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string PROJECT_NAME { get; set; }
              /// <summary>
              ///描述: 仓库ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string WAREHOUSE_GID { get; set; }
              /// <summary>
              ///描述: 仓库ID
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetWareHouseListByPage", AutoComplateAdvancedSearchType = typeof(WareHouseQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetWareHouseList", AutoComplateSndID= "WAREHOUSE_GID", AutoComplateCallBack="WareHouseComplateCallBack")]
              public  string WAREHOUSE_ID { get; set; }
              /// <summary>
              ///描述: 仓库
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string WAREHOUSE_NAME { get; set; }
              /// <summary>
              ///描述: 支付方式
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
              public  string PAY_METHOD { get; set; }
              /// <summary>
              ///描述: 现金付账
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ARRIVE_PAY_AMOUNT { get; set; }
              /// <summary>
              ///描述: 特殊属性
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
              [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
              public  string FEATURE_SC { get; set; }
              /// <summary>
              ///描述: 售价保价
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? INSURED_AMOUNT { get; set; }
              /// <summary>
              ///描述: 售价金额
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ITEM_VALUE { get; set; }
              /// <summary>
              ///描述: 应收运费
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? RECEIVABLE_AMOUNT { get; set; }
              /// <summary>
              ///描述: 代收货款
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? AGENCY_FUND { get; set; }
              /// <summary>
              ///描述: 实口到付金额
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.MoneyUpCase)]
              public  string NEGOTIATED_PRICE { get; set; }
              /// <summary>
              ///描述: 是否加急
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CheckBox)]
              public  string IS_URGENCY { get; set; }
              /// <summary>
              ///描述: 服务类型
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.SelectCheckBox, IsNewLine=true)]
              [ConvertValueAttribute(typeof(IEditPageServiceTypeConvert), "")]
              public  string SERVICE_TYPE { get; set; }
              /// <summary>
              ///描述: 始发地
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string SRC_LOCATION_GID { get; set; }
              /// <summary>
              ///描述: 始发地
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID= "SRC_LOCATION_GID")]
              public  string SRC_LOCATION_ID { get; set; }
              /// <summary>
              ///描述: 目的地
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.KeyLabel)]
              public  string DEST_LOCATION_GID { get; set; }
              /// <summary>
              ///描述: 目的地
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboAdvancedSearch, AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),  AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,  AutoComplateSourceUrl = "GetVlistLocationList", AutoComplateSndID= "DEST_LOCATION_GID")]
              public  string DEST_LOCATION_ID { get; set; }
              /// <summary>
              ///描述: 海外单号
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF1 { get; set; }
              /// <summary>
              ///描述: 件数2
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF2 { get; set; }
              /// <summary>
              ///描述: 体积2
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF3 { get; set; }
              /// <summary>
              ///描述: 毛重2
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF4 { get; set; }
              /// <summary>
              ///描述: T2舱位
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF5 { get; set; }
              /// <summary>
              ///描述: 计入报表
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF6 { get; set; }
              /// <summary>
              ///描述: 用车方式
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF7 { get; set; }
              /// <summary>
              ///描述: 始发城市(编辑时显示)
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF8 { get; set; }
              /// <summary>
              ///描述: 始发城市(新建时传递)
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF9 { get; set; }
              /// <summary>
              ///描述: 目的城市(编辑时显示)
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF10 { get; set; }
              /// <summary>
              ///描述: 目的城市(新建时传递)
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF11 { get; set; }
              /// <summary>
              ///描述: 补件标识
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF12 { get; set; }
              /// <summary>
              ///描述: 结算标识
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF13 { get; set; }
              /// <summary>
              ///描述: 腾挪件数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF14 { get; set; }
              /// <summary>
              ///描述: 发票开具进度
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF15 { get; set; }
              /// <summary>
              ///描述: 重复运单标识
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF16 { get; set; }
              /// <summary>
              ///描述: 同步到WMS状态
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF17 { get; set; }
              /// <summary>
              ///描述: 关口提货指令标记
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF18 { get; set; }
              /// <summary>
              ///描述: 时效标记
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF19 { get; set; }
              /// <summary>
              ///描述: 封签号码
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF20 { get; set; }
              /// <summary>
              ///描述: 同步状态
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF21 { get; set; }
              /// <summary>
              ///描述: 客户类型
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF22 { get; set; }
              /// <summary>
              ///描述: 是否升级
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF23 { get; set; }
              /// <summary>
              ///描述: 匹配器
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF24 { get; set; }
              /// <summary>
              ///描述: 二次交接
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF25 { get; set; }
              /// <summary>
              ///描述: 新客户最近业绩时间-截止
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF26 { get; set; }
              /// <summary>
              ///描述: UDF27
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF27 { get; set; }
              /// <summary>
              ///描述: 保价金额
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF28 { get; set; }
              /// <summary>
              ///描述: 保价费
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF29 { get; set; }
              /// <summary>
              ///描述: 输入的计费重量
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string UDF30 { get; set; }
              /// <summary>
              ///描述: 赠送费用
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? UDF_N1 { get; set; }
              /// <summary>
              ///描述: 重量毛利
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? UDF_N2 { get; set; }
              /// <summary>
              ///描述: 始发预计离开时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? UDF_D1 { get; set; }
              /// <summary>
              ///描述: 目的地预计到达时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? UDF_D2 { get; set; }
              /// <summary>
              ///描述: 清关渠道
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S1 { get; set; }
              /// <summary>
              ///描述: 目的地（描述）
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S2 { get; set; }
              /// <summary>
              ///描述: 待完善原因
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S3 { get; set; }
              /// <summary>
              ///描述: 异常完结语
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S4 { get; set; }
              /// <summary>
              ///描述: 客户指定调度
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S5 { get; set; }
              /// <summary>
              ///描述: 时效代码
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S6 { get; set; }
              /// <summary>
              ///描述: 备注
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S7 { get; set; }
              /// <summary>
              ///描述: 计费类型
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S8 { get; set; }
              /// <summary>
              ///描述: 称重后体积重量
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S9 { get; set; }
              /// <summary>
              ///描述: 称重后计费重量
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S10 { get; set; }
              /// <summary>
              ///描述: 称重后件数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S11 { get; set; }
              /// <summary>
              ///描述: 称重后毛重
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S12 { get; set; }
              /// <summary>
              ///描述: 计算后体积重量
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S13 { get; set; }
              /// <summary>
              ///描述: 计算后计费重量
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S14 { get; set; }
              /// <summary>
              ///描述: 计算后件数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S15 { get; set; }
              /// <summary>
              ///描述: 计算后毛重
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S16 { get; set; }
              /// <summary>
              ///描述: 用车方式
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S17 { get; set; }
              /// <summary>
              ///描述: X删除字段
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S18 { get; set; }
              /// <summary>
              ///描述: 计费类型(TMS直接录入)
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S19 { get; set; }
              /// <summary>
              ///描述: 入仓味稽号
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S20 { get; set; }
              /// <summary>
              ///描述: CPK 备干洁
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S21 { get; set; }
              /// <summary>
              ///描述: CI/PL备干洁
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S22 { get; set; }
              /// <summary>
              ///描述: 差担天数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S23 { get; set; }
              /// <summary>
              ///描述: 日计划差异理由
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S24 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S25 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S26 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S27 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S28 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S29 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S30 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S31 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S32 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S33 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S34 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S35 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S36 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S37 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S38 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S39 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S40 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S41 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S42 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S43 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S44 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S45 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S46 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S47 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S48 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S49 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S50 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S51 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S52 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S53 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S54 { get; set; }
              /// <summary>
              ///描述: 货币
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S55 { get; set; }
              /// <summary>
              ///描述: 创建类型
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S56 { get; set; }
              /// <summary>
              ///描述: 调度时长
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S57 { get; set; }
              /// <summary>
              ///描述: 指令备注
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S58 { get; set; }
              /// <summary>
              ///描述: 下单时是否开启移动端警报
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S59 { get; set; }
              /// <summary>
              ///描述: 创建时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
              public  string ORDER_INFO_CUSTOM_S60 { get; set; }
              /// <summary>
              ///描述: 指定承运商预计始发
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }
              /// <summary>
              ///描述: 物流上级
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }
              /// <summary>
              ///描述: 调度延迟预计时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }
              /// <summary>
              ///描述: 发车延迟预计时间/航班起飞时间(记录单据审核日期）
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }
              /// <summary>
              ///描述: 指定承运商预计到达
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }
              /// <summary>
              ///描述: 系统发送预计到达日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }
              /// <summary>
              ///描述: 航班抵达时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }
              /// <summary>
              ///描述: 指定承运商污提时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }
              /// <summary>
              ///描述: 审核时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }
              /// <summary>
              ///描述: 维护时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }
              /// <summary>
              ///描述: 物流上级操作时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }
              /// <summary>
              ///描述: 新客户最近业绩时间-起始
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }
              /// <summary>
              ///描述: 客户委托时间(记录单号归档日期）
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }
              /// <summary>
              ///描述: CPK截仓日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }
              /// <summary>
              ///描述: 发送时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }
              /// <summary>
              ///描述: 订仓文件时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }
              /// <summary>
              ///描述: 上级同步时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }
              /// <summary>
              ///描述: 委托价值日期
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }
              /// <summary>
              ///描述: 库存分类时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
              public  DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }
              /// <summary>
              ///描述: 免仓天数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N81 { get; set; }
              /// <summary>
              ///描述: CCK时效维度
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N82 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N83 { get; set; }
              /// <summary>
              ///描述: 计费时长
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N84 { get; set; }
              /// <summary>
              ///描述: 计费公里数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N85 { get; set; }
              /// <summary>
              ///描述: CCK称重后毛重
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N86 { get; set; }
              /// <summary>
              ///描述: 保税毛重
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N87 { get; set; }
              /// <summary>
              ///描述: 保税毛重明细
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N88 { get; set; }
              /// <summary>
              ///描述: 里程服务系数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N89 { get; set; }
              /// <summary>
              ///描述: 柜型系数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N90 { get; set; }
              /// <summary>
              ///描述: 柜型数量系数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N91 { get; set; }
              /// <summary>
              ///描述: CCK匹配次数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N92 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N93 { get; set; }
              /// <summary>
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N94 { get; set; }
              /// <summary>
              ///描述: CCK校验次数
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N95 { get; set; }
              /// <summary>
              ///描述: CCK预估到达时间
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N96 { get; set; }
              /// <summary>
              ///描述: 体积(M3)
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N97 { get; set; }
              /// <summary>
              ///描述: 预估里程
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N98 { get; set; }
              /// <summary>
              ///描述: 预估体积
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N99 { get; set; }
              /// <summary>
              ///描述: 预估装载率
              ///空值: null
              /// </summary>
              [DataMember]
              [DTOEditAttribute("",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Number)]
              public  decimal? ORDER_INFO_CUSTOM_N100 { get; set; }
       }
}
