using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Both attributes are present, so the type supports field-based serialization as well as
    /// DataContractSerializer. Under the data contract only [DataMember] members are written, and
    /// every property here is marked.
    /// </summary>
    [Serializable]
    [DataContract]
    public class QualityProblemEditDTO : UdfDTO
    {
        /// <summary>
        /// Empty constructor that only runs the implicit base UdfDTO constructor, so every property
        /// starts at its type default: null for strings, DateTime.MinValue for the non-nullable
        /// dates, 0 for the plain decimals and null for the Nullable custom fields.
        /// DataContractSerializer does not run constructors when it deserializes, so any code added
        /// here would not apply to deserialized instances.
        /// </summary>
        public QualityProblemEditDTO()
        {
        }

        /// <summary>
        /// Hidden key of the record itself. Unlike MERCY_GID, SERVICE_PROVIDER_GID and
        /// CUSTOMER_GID, no visible autocomplete field names it as its companion.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string QP_GID { set; get; }
        /// <summary>
        /// The only member given a SortID. It is also flagged AddOnly, so the attribute asks for
        /// the value to be entered when the record is created and not changed on later edits.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string QP_ID { set; get; }
        /// <summary>
        /// Drop-down filled from the QpComeFromPSC list through ITMSPrivateSysCodeConvert.
        /// DropDownListDefaultValue preselects the code given in the attribute, so a new record
        /// starts on that entry rather than on an empty choice.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "S50")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpComeFromPSC")]
        public string COME_FROM_PSC { set; get; }
        /// <summary>
        /// The only field whose codes come from IMercyTypeByQualityProblem. DropDownListIsNeedEmpty
        /// asks for a blank entry in the list, so no mercy type has to be chosen.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IMercyTypeByQualityProblem), "MercyTypeSC")]
        public string MERCY_TYPE { set; get; }
        /// <summary>
        /// Hidden partner of MERCY_ID, which names this property in its AutoComplateSndID string.
        /// Renaming this property therefore needs the same change in that string.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERCY_GID { set; get; }
        /// <summary>
        /// Its source and advanced-search actions are given as full application paths, while the
        /// service provider and customer lookups below use bare action names. The advanced search
        /// form is built from OrderInfoQueryDTO, and AutoComplateIsMatch is set on all three
        /// lookups.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "/FENLARIA.TMS7.WebUI/OrderInfo/GetOrderInfoList", AutoComplateSndID = "MERCY_GID", AutoComplateAdvancedSearchAction = "/FENLARIA.TMS7.WebUI/OrderInfo/GetOrderInfos", AutoComplateAdvancedSearchType = typeof(OrderInfoQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string MERCY_ID { set; get; }
        /// <summary>
        /// Read-only in the form, like SERVICE_PROVIDER_NAME and CUSTOMER_NAME. Each of these sits
        /// beside the lookup it accompanies, and nothing in this class assigns any of them.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// Hidden key linked to SERVICE_PROVIDER_ID through the AutoComplateSndID string on that
        /// property. A rename here needs the same change in that string.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { set; get; }
        /// <summary>
        /// Looks up service providers by a bare action name. Advanced search is built from
        /// ServiceProviderQueryDTO, and the chosen entry's key is paired with SERVICE_PROVIDER_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SERVICE_PROVIDER_GID", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string SERVICE_PROVIDER_ID { set; get; }
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SERVICE_PROVIDER_NAME { set; get; }
        /// <summary>
        /// Hidden key tied to CUSTOMER_ID by that property's AutoComplateSndID string, the same
        /// pairing the mercy and service provider lookups use.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { set; get; }
        /// <summary>
        /// Built the same way as the service provider lookup, with CustomerQueryDTO as the advanced
        /// search type.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CUSTOMER_GID", AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string CUSTOMER_ID { set; get; }
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CUSTOMER_NAME { set; get; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string FEED_BACK_BY { set; get; }
        /// <summary>
        /// The only member with [Required]. Because it is a non-nullable DateTime, an unset value
        /// reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime FEED_BACK_DATE { set; get; }
        /// <summary>
        /// Separate from D_HAPPEN_ADDRESS in the accident stage. Nothing in this class copies one
        /// value into the other.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string HAPPEN_ADDRESS { set; get; }
        /// <summary>
        /// Non-nullable like FEED_BACK_DATE but without [Required], so an unset value reads as
        /// DateTime.MinValue. The accident stage's D_HAPPEN_DATE is a separate value.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime HAPPEN_DATE { set; get; }
        /// <summary>
        /// Level drop-down from the QpLevelPSC list. DropDownListIsNeedHelp together with a help
        /// key asks for help text next to the list, and TT_HANDLE_STATUS uses the same pairing.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedHelp = true, DropDownListHelpKey = "qualityproblem_QP_LEVEL")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpLevelPSC")]
        public string QP_LEVEL { set; get; }
        /// <summary>
        /// Draws on QpTypePSC, the same list D_TYPE_PSC uses, so any change to that list affects
        /// both drop-downs.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { set; get; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedHelp = true, DropDownListHelpKey = "qualityproblem_TT_HANDLE_STATUS")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTTHandleStatus")]
        public string TT_HANDLE_STATUS { set; get; }
        /// <summary>
        /// The ConvertValue here is a literal map, not a converter type. Each comma-separated pair
        /// is a code followed by its label, so "Y" shows as 是 (yes) and "N" as 否 (no), and the
        /// string property holds the code.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { set; get; }
        /// <summary>
        /// Asks for an HTML editor, so the string may hold formatted markup. REMARK and the
        /// description field of every stage use the same control.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string QP_DESCRIBE { set; get; }
        /// <summary>
        /// A plain decimal, so an unset amount reads as 0 and can't be told apart from a real zero.
        /// The numeric custom fields at the end are Nullable&lt;decimal&gt; and can stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal DAMAGE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string REMARK { set; get; }
        /// <summary>
        /// QP_UDF1 to QP_UDF10 and QP_UDF12 are free-text fields in the 备用字段 group. Unlike the
        /// QP_CUSTOM block, they do not set IsDisplay = false.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF1
        {
            get;set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF2
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF3
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF4
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF5
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF6
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF7
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF8
        {
            get; set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF9
        {
            get;set;
        }   
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF10
        {
            get; set;
        }
        /// <summary>
        /// A code-list drop-down from QpTopTypePSC placed in the spare-field group between QP_UDF10
        /// and QP_UDF12. Cause analysis has its own top-level list, QpCTopTypePSC, on
        /// C_TOP_TYPE_PSC.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTopTypePSC")]
        public string QP_TOP_TYPE_PSC
        {
            get;set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string QP_UDF12 { set; get; }
        /// <summary>
        /// The three QP_UDF_D dates are Nullable&lt;DateTime&gt;, so unlike the stage dates they
        /// stay null when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<DateTime> QP_UDF_D1 { set; get; }
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<DateTime> QP_UDF_D2 { set; get; }
        [DataMember]
        [DTOEdit("备用字段")]
        public Nullable<DateTime> QP_UDF_D3{
            get;set;
        }
        
        /**************状态流转图***************/
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertType = "QUALITY_PROBLEM", StatusBarConvertClass = typeof(ITmsStatusBarConvert))]
        public string STATUS { set; get; }
        /**************事故描述***************/
        [DataMember]
        [DTOEdit("事故描述", CType = DTOEditAttribute.ControlType.DateTime)] 
        public DateTime D_HAPPEN_DATE { set; get; }
        /// <summary>
        /// Shares the D_ prefix with D_HAPPEN_DATE above. The accident stage is the only stage that
        /// records when and where the event happened, in addition to the date, user and description
        /// fields every stage has.
        /// </summary>
        [DataMember]
        [DTOEdit("事故描述")]
        public string D_HAPPEN_ADDRESS { set; get; }
        /// <summary>
        /// Uses the same QpTypePSC list as QP_TYPE_PSC but holds its own value, so the accident
        /// stage can record a type that differs from the one in the basic group.
        /// </summary>
        [DataMember]
        [DTOEdit("事故描述", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string D_TYPE_PSC
        {
            get;set;
        }
        /// <summary>
        /// The only field whose list comes from IPublicSysCodeConvert. Every other ConvertValue
        /// converter here is ITMSPrivateSysCodeConvert, apart from MERCY_TYPE's
        /// IMercyTypeByQualityProblem.
        /// </summary>
        [DataMember]
        [DTOEdit("事故描述", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ReceiptSC")]
        public string D_RECEIPT_SC { set; get; }
        /// <summary>
        /// Non-nullable, so an unfilled deadline reads as DateTime.MinValue. For example, an unset
        /// required date compares as earlier than any actual finish date that has been entered.
        /// </summary>
        [DataMember]
        [DTOEdit("事故描述", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime D_REQ_FINISH_DATE { set; get; }
        /// <summary>
        /// No code in the class ties this date to D_REQ_FINISH_DATE, so the order between the two
        /// is not enforced here.
        /// </summary>
        [DataMember]
        [DTOEdit("事故描述", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime D_ACT_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("事故描述")]
        public string D_FINISH_USER { set; get; }
        [DataMember]
        [DTOEdit("事故描述", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string D_DESCRIBE { set; get; }
        /**************原因分析***************/
        [DataMember]
        [DTOEdit("原因分析", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTopTypePSC")]
        public string C_TOP_TYPE_PSC
        {
            get;set;
        }
        /// <summary>
        /// Subtype from QpCTypePSC, paired in the form with C_TOP_TYPE_PSC above (QpCTopTypePSC).
        /// The class holds the two as independent strings.
        /// </summary>
        [DataMember]
        [DTOEdit("原因分析", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC
        {
            get;set;
        }
        /// <summary>
        /// Like every stage date, this one and C_ACT_FINISH_DATE are non-nullable and read as
        /// DateTime.MinValue until set.
        /// </summary>
        [DataMember]
        [DTOEdit("原因分析", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime C_REQ_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("原因分析", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime C_ACT_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("原因分析")]
        public string C_FINISH_USER { set; get; }
        [DataMember]
        [DTOEdit("原因分析", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string C_DESCRIBE { set; get; }
        /**************责任判定***************/
        [DataMember]
        [DTOEdit("责任判定", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime R_REQ_FINISH_DATE { set; get; }
        /// <summary>
        /// Beyond the common four fields, the responsibility stage adds only R_RES_TARGET_PSC.
        /// </summary>
        [DataMember]
        [DTOEdit("责任判定", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime R_ACT_FINISH_DATE { set; get; }
        /// <summary>
        /// Filled from the ResTargetPSC list through ITMSPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("责任判定", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ResTargetPSC")]
        public string R_RES_TARGET_PSC { set; get; }
        [DataMember]
        [DTOEdit("责任判定")]
        public string R_FINISH_USER { set; get; }
        [DataMember]
        [DTOEdit("责任判定", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string R_DESCRIBE { set; get; }
        /**************纠正措施***************/
        [DataMember]
        [DTOEdit("纠正措施")]
        public decimal P_COST_AMOUNT { get; set; }
        /// <summary>
        /// The stage opens with P_COST_AMOUNT above, a plain decimal that reads as 0 when unset, as
        /// do DAMAGE, S_CHARGE and CU_CHARGE.
        /// </summary>
        [DataMember]
        [DTOEdit("纠正措施", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime P_REQ_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("纠正措施", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime P_ACT_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("纠正措施")]
        public string P_FINISH_USER { set; get; }
        [DataMember]
        [DTOEdit("纠正措施", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string P_DESCRIBE { set; get; }
        /**************承运商赔偿***************/
        [DataMember]
        [DTOEdit("承运商赔偿", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime S_REQ_FINISH_DATE { set; get; }
        /// <summary>
        /// Beyond the common fields, carrier compensation also holds S_CHARGE, a responsibility
        /// checkbox and S_WRITE_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商赔偿", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime S_ACT_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("承运商赔偿")]
        public decimal S_CHARGE { set; get; }
        [DataMember]
        [DTOEdit("承运商赔偿")]
        public string S_FINISH_USER { set; get; }
        /// <summary>
        /// A checkbox like IS_URGENCY, but with no ConvertValue map, so no code-to-label pairs are
        /// declared for it.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商赔偿", CType = DTOEditAttribute.ControlType.checkbox)]
        public string S_IS_W_RESPONSIBILITY { set; get; }
        /// <summary>
        /// Non-nullable like the other stage dates, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("承运商赔偿", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime S_WRITE_DATE { set; get; }
        [DataMember]
        [DTOEdit("承运商赔偿", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string S_DESCRIBE { set; get; }
        /**************客户索赔***************/
        [DataMember]
        [DTOEdit("客户索赔", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime CU_REQ_FINISH_DATE { set; get; }
        /// <summary>
        /// The two-letter CU_ prefix keeps these names distinct from the C_ cause-analysis fields.
        /// For example, CU_DESCRIBE and C_DESCRIBE are separate values.
        /// </summary>
        [DataMember]
        [DTOEdit("客户索赔", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime CU_ACT_FINISH_DATE { set; get; }
        /// <summary>
        /// A plain decimal, so 0 here stands for a claim either not yet entered or actually zero.
        /// </summary>
        [DataMember]
        [DTOEdit("客户索赔")]
        public decimal CU_CHARGE { set; get; }
        [DataMember]
        [DTOEdit("客户索赔")]
        public string CU_FINISH_USER { set; get; }
        [DataMember]
        [DTOEdit("客户索赔", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string CU_DESCRIBE { set; get; }
        /**************处理结果***************/
        [DataMember]
        [DTOEdit("处理结果", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime E_REQ_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("处理结果", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime E_ACT_FINISH_DATE { set; get; }
        [DataMember]
        [DTOEdit("处理结果")]
        public string E_FINISH_USER { set; get; }
        /// <summary>
        /// Literal map in which "0" shows as 未解决 (unresolved) and "1" as 已解决 (resolved).
        /// DropDownListIsNeedEmpty = false asks for no blank entry, so the list offers just these
        /// two codes.
        /// </summary>
        [DataMember]
        [DTOEdit("处理结果", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("0:未解决,1:已解决")]
        public string E_STATUS { set; get; }
        [DataMember]
        [DTOEdit("处理结果", CType = DTOEditAttribute.ControlType.htmleditor)]
        public string E_DESCRIBE { set; get; }
        /// <summary>
        /// Hidden and given no group name, as is UPDATED_BY. Nothing in this class assigns either
        /// of them.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// Each member from EQUIPMENT_ID to DOMAIN_NAME carries [DTORule] and is hidden. These
        /// twelve are the only [DTORule] properties in the class.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_ID
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_NAME
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_EMAIL
        {get;set;}
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_CONTACT
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_DEPT
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DRIVER_NAME
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DRIVER_TEL
        {
            get;set;
        }
        /// <summary>
        /// A plain string that no attribute links to MERCY_ID or MERCY_GID. SHIPMENT_ID below is
        /// likewise independent.
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_ID
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_PROVINCE
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_CITY
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_ID
        {
            get;set;
        }
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME
        {
            get;set;
        }
        /// <summary>
        /// Hidden like CREATED_BY and, like it, outside the DTORule block.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { set; get; }
        #region 自定义字段
        /// <summary>
        /// QP_CUSTOM_S1 to S60 are strings, D61 to D80 are nullable dates and N81 to N100 are
        /// nullable decimals, all in the spare-field group with IsDisplay = false. The numbering
        /// runs on across the three kinds, so each suffix from 1 to 100 appears once and the letter
        /// before it gives the type; for example, N81 is the first numeric field.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S1 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S2 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S3 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S4 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S5 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S6 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S7 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S8 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S9 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S10 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S11 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S12 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S13 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S14 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S15 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S16 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S17 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S18 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S19 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S20 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S21 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S22 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S23 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S24 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S25 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S26 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S27 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S28 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S29 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S30 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S31 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S32 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S33 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S34 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S35 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S36 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S37 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S38 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S39 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S40 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S41 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S42 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S43 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S44 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S45 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S46 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S47 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S48 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S49 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S50 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S51 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S52 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S53 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S54 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S55 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S56 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S57 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S58 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S59 {get;set;}
        /// <summary>
        /// Last string slot. The numbering continues at D61 below rather than starting over at D1.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string QP_CUSTOM_S60 {get;set;}
        /// <summary>
        /// First nullable date slot. Unlike the stage dates, these stay null until set.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D61 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D62 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D63 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D64 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D65 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D66 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D67 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D68 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D69 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D70 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D71 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D72 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D73 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D74 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D75 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D76 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D77 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D78 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D79 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<DateTime> QP_CUSTOM_D80 {get;set;}
        /// <summary>
        /// First nullable decimal slot. Null here means unset, whereas the plain decimal DAMAGE
        /// would read 0.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N81 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N82 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N83 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N84 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N85 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N86 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N87 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N88 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N89 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N90 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N91 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N92 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N93 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N94 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N95 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N96 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N97 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N98 {get;set;}
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N99 {get;set;}
        /// <summary>
        /// Last custom slot, which closes the hundred numbered fields.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public Nullable<decimal> QP_CUSTOM_N100 {get;set;}
        #endregion
    }
}
