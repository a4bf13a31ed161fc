/*
 * Describes the edit form for an order appointment rule as a flat set of properties, each
 * annotated with DTOEdit for the edit page. The first DTOEdit argument names a display group and
 * ControlType picks the input, and every property with an empty group is a hidden field. Lookup
 * fields come in triples: a hidden GID, a visible ID that is an autocomplete backed by
 * IOrderAppointRuleRunTimeService methods named through nameof, and a read-only NAME. Drop-down
 * options come from the converter type in ConvertValue, selected by its second argument, and the
 * R_OR_UDF1 to R_OR_UDF30 strings at the end carry the routing condition values.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.RoleManage.RuleRunTime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Inherits from UdfDTO, which supplies ListSubModules; every value here is a nullable string
    /// or decimal, so an unfilled field stays null.
    /// </summary>
    public class OrderAppointRuleEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs for every new instance, so each form starts with the same sub-module layout before
        /// any property is bound.
        /// </summary>
        public OrderAppointRuleEditDTO()
        {
            // Declares one display sub-module whose ModuleIds list two element ids; changing those
            // ids requires the page elements with the same ids to change too, since they are
            // matched only as strings.
            ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule(){ModuleName="过滤条件",ModuleIds=new string[]{"qt-groupFilter","qt-ulFilter"}}
            };

        }
        #region 指派规则
        /// <summary>
        /// Internal key of the rule, kept hidden with an empty group so it travels with the form
        /// without being shown.
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string OR_APPOINT_GID { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings, so a rule cannot be saved without
        /// an ID; ID and NAME are both flagged AddOnly.
        /// </summary>
        [Required]
        [DTOEdit("基础信息", 1, AddOnly = true)]
        public string OR_APPOINT_ID { get; set; }

        [Required]
        [DTOEdit("基础信息", 1, AddOnly = true)]
        public string OR_APPOINT_NAME { get; set; }

        /// <summary>
        /// Uses the same converter as ASSIGN_DOMAIN but without a second argument, and
        /// DropDownListIsNeedEmpty = false leaves the list without a blank choice.
        /// </summary>
        [DTOEdit("基础信息", ControlType.DropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertChildDomainName))]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// DefaultValue "Y" preselects the radio button, so a new rule is created with IS_ACTIVE
        /// set to "Y" unless changed.
        /// </summary>
        [DTOEdit("基础信息", ControlType.RadioButtonList, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        [DTOEdit("基础信息", ControlType.TextBox)]
        public string REMARK { get; set; }

        /// <summary>
        /// Five spare string fields in their own display group, separate from the condition UDFs
        /// further down.
        /// </summary>
        [DTOEdit("备用字段")]
        public string OR_APPOINT_UDF1 { get; set; }
        [DTOEdit("备用字段")]
        public string OR_APPOINT_UDF2 { get; set; }
        [DTOEdit("备用字段")]
        public string OR_APPOINT_UDF3 { get; set; }
        [DTOEdit("备用字段")]
        public string OR_APPOINT_UDF4 { get; set; }
        [DTOEdit("备用字段")]
        public string OR_APPOINT_UDF5 { get; set; }

        #endregion
        #region 指派线路
        /// <summary>
        /// Start of the appointment data group; all fields from here on share the "指派数据" group name
        /// so they render together.
        /// </summary>
        [DTOEdit("指派数据")]
        public string C_ORDER_NO { get; set; }


        /// <summary>
        /// The "TMS" argument is passed to the child-domain converter, so this list can differ from
        /// the one behind DOMAIN_NAME.
        /// </summary>
        [DTOEdit("指派数据", ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertChildDomainName), "TMS")]
        public string ASSIGN_DOMAIN{ get; set; }


        /// <summary>
        /// INCO_TERM_PSC and SERVICE_LEVEL_PSC share one converter type and differ only by the key
        /// string, which picks the code list.
        /// </summary>
        [DTOEdit("指派数据", ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DTOEdit("指派数据", ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// DropDownListTextCopyID names EQUIPMENT_TYPE_ID as a plain string rather than through
        /// nameof, so renaming that property will not be caught by the compiler; the same holds for
        /// PLAN_TM_ID below.
        /// </summary>
        [DTOEdit("指派数据", ControlType.DropDownList, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel")]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DTOEdit("指派数据", ControlType.HiddenField)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// A checkbox list bound to one string property, with an empty converter key; IsNewLine and
        /// Width = 450 start it on its own row.
        /// </summary>
        [DTOEdit("指派数据", ControlType.CheckBoxList,IsNewLine =true,Width =450)]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE_ID { get; set; }
        /// <summary>
        /// Receives the GID of the service provider picked in PLAN_SP_ID, which names it through
        /// AutoComplateSndID.
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// AutoComplateSourceUrl and AutoComplateAdvancedSearchAction take service method names
        /// through nameof, so renaming either method updates these strings at compile time; the
        /// advanced search uses ServiceProviderQueryDTO as its query shape.
        /// </summary>
        [DTOEdit("指派数据", ControlType.AutoComplate, AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetServiceProviderListByPage),
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetServiceProviderList), AutoComplateSndID = nameof(PLAN_SP_GID))]
        public string PLAN_SP_ID { get; set; }

        [DTOEdit("指派数据", ControlType.DropDownList, DropDownListTextCopyID = "PLAN_TM_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string PLAN_TM_GID { get; set; }
        [DTOEdit("", ControlType.HiddenField)]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// SRC_LOCATION_GID and SRC_LOCATION_ID below repeat the lookup triple used for
        /// destination, customer and business unit, all with the same attribute pattern.
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 始发地
        /// </summary>
        [DTOEdit("指派数据", ControlType.AutoComplate,
                 AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetVlistLocationListByPage),
                 AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateIsMatch = true,
                 AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetVlistLocationList),
                 AutoComplateSndID = nameof(SRC_LOCATION_GID)
                 )]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// ReadOnly keeps the location name visible but not editable.
        /// </summary>
        [DTOEdit("指派数据", ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; }

        [DTOEdit("", ControlType.HiddenField)]
        public string DEST_LOCATION_GID { get; set; }

        [DTOEdit("指派数据", ControlType.AutoComplate,
                 AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetVlistLocationListByPage),
                 AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateIsMatch = true,
                 AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetVlistLocationList),
                 AutoComplateSndID = nameof(DEST_LOCATION_GID)
                 )]
        public string DEST_LOCATION_ID { get; set; }

        [DTOEdit("指派数据", ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// CUSTOMER_GID and BU_GID are both filled from autocompletes whose advanced search uses
        /// CustomerQueryDTO.
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string CUSTOMER_GID { get; set; }
        [DTOEdit("指派数据", ControlType.AutoComplate,
                 AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetCustomerListByPage),
                 AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateIsMatch = true,
                 AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetCustomerList),
                 AutoComplateSndID = nameof(CUSTOMER_GID)
                 )]
        public string CUSTOMER_ID { get; set; }
        [DTOEdit("指派数据", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 业务实体
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string BU_GID { get; set; }

        /// <summary>
        /// Uses the customer query shape but the business-unit service methods, so its results come
        /// from GetCustomerBUList and GetCustomerBUListByPage.
        /// </summary>
        [DTOEdit("指派数据", ControlType.AutoComplate,
                 AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetCustomerBUListByPage),
                 AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
                 AutoComplateIsAdvancedSearch = true,
                 AutoComplateIsMatch = true,
                 AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetCustomerBUList),
                 AutoComplateSndID = nameof(BU_GID)
                 )]
        public string BU_ID { get; set; }
        [DTOEdit("指派数据", ReadOnly = true)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// DropDownListIsFilter is set here as on the equipment and transport mode lists, while the
        /// temperature list below uses IPrivateSysCodeConvert instead of the TMS converter.
        /// </summary>
        [DTOEdit("指派数据", ControlType.DropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [DTOEdit("指派数据", ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// Unlike the other lookups, cost center and project also name a callback by string in
        /// AutoComplateCallBack, which the compiler does not check against anything.
        /// </summary>
        [DTOEdit("指派数据", ControlType.AutoComplate,
                AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetCostCenterListByPage),
                AutoComplateAdvancedSearchType = typeof(CostCenterQueryDTO),
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = true,
                AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetCostCenterList),
                AutoComplateSndID = nameof(COST_CENTER_GID),
                AutoComplateCallBack = "CostCenterComplateCallBack"
                )]
        public string COST_CENTER_ID { get; set; }
        /// <summary>
        /// Declared after COST_CENTER_ID, yet still the target of its AutoComplateSndID, since the
        /// link is by name and not by order.
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string COST_CENTER_GID { get; set; }
        [DTOEdit("指派数据", ReadOnly = true)]
        public string COST_CENTER_NAME { get; set; }

        /// <summary>
        /// 项目号
        /// </summary>
        [DTOEdit("", ControlType.HiddenField)]
        public string PROJECT_GID { get; set; }

        /// <summary>
        /// 项目号
        /// </summary>
        [DTOEdit("指派数据", ControlType.AutoComplate,
                AutoComplateAdvancedSearchAction = nameof(IOrderAppointRuleRunTimeService.GetProjectListByPage),
                AutoComplateAdvancedSearchType = typeof(ProjectQueryDTO),
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = true,
                AutoComplateSourceUrl = nameof(IOrderAppointRuleRunTimeService.GetProjectList),
                AutoComplateSndID = nameof(PROJECT_GID),
                AutoComplateCallBack = "ProjectComplateCallBack"
                )]
        public string PROJECT_ID { get; set; }

        [DTOEdit("指派数据", ReadOnly = true)]
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// Payment method options come from the TMS code converter under the "PayMethod" key.
        /// </summary>
        [DTOEdit("指派数据", ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// Nullable decimal, so an empty input binds to null rather than to zero.
        /// </summary>
        [DTOEdit("指派数据")]
        public Decimal? INSURED_AMOUNT { get; set; }
        #endregion

        #region 路由条件
        #region 订单条件         
        /// <summary>
        /// Ten order-level condition strings, R_OR_UDF1 to R_OR_UDF10, all plain text boxes in the
        /// same group.
        /// </summary>
        [DTOEdit("指派数据")]
        public string R_OR_UDF1 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF2 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF3 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF4 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF5 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF6 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF7 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF8 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF9 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF10 { get; set; }
        #endregion
        #region 品项条件
        /// <summary>
        /// Item-level conditions continue the numbering at R_OR_UDF11 up to R_OR_UDF20, so the
        /// index of each field, not its region, tells which set it belongs to.
        /// </summary>
        [DTOEdit("指派数据")]
        public string R_OR_UDF11 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF12 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF13 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF14 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF15 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF16 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF17 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF18 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF19 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF20 { get; set; }
        #endregion

        #region 始发地条件
        /// <summary>
        /// Four origin conditions, R_OR_UDF21 to R_OR_UDF24, followed by four destination ones,
        /// R_OR_UDF25 to R_OR_UDF28.
        /// </summary>
        [DTOEdit("指派数据")]
        public string R_OR_UDF21 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF22 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF23 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF24 { get; set; }

        #endregion

        #region 目的地条件 
        [DTOEdit("指派数据")]
        public string R_OR_UDF25 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF26 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF27 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF28 { get; set; }

        #endregion

        #region 客户/事业部条件 
        /// <summary>
        /// The last two, R_OR_UDF29 and R_OR_UDF30, are the customer and business-unit conditions,
        /// bringing the condition set to thirty strings.
        /// </summary>
        [DTOEdit("指派数据")]
        public string R_OR_UDF29 { get; set; }

        [DTOEdit("指派数据")]
        public string R_OR_UDF30 { get; set; }
        #endregion
        #endregion


    }
}
