using System;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 费率报价-编辑页面DTO
    /// </summary> 
    public class RateOfferEditDTO : UdfDTO
    {
        #region 基础信息
        /// <summary>
        /// 费率报价GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RATE_OFFER_GID { get; set; }

        /// <summary>
        /// 报价编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// 报价名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RATE_OFFER_NAME { get; set; }

        /// <summary>
        /// 用途
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RateOfferUse")]
        public string RATE_OFFER_USE { get; set; }

        /// <summary>
        /// 报价类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:承运商,20:客户")]
        public string RATE_OFFER_TYPE_PSC { get; set; }

        /// <summary>
        /// 计价币种
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, Alias = "BASE_CURRENCY")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 原始币种
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string ORIGINAL_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>	
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateInput)]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateInput)]
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>	
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID" , DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 运输方式组
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ServiceProviderQueryDTO),
    AutoComplateIsAdvancedSearch = true,
    AutoComplateIsMatch = true,
    AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "SERVICE_PROVIDER_GID")]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 服务商组
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// BU_GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BU_GID { get; set; }

        /// <summary>
        /// 业务实体
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.CustomerQueryDTO),
    AutoComplateIsAdvancedSearch = true,
    AutoComplateIsMatch = true,
    AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateSndID = "BU_GID")]
        public string BU_ID { get; set; }

        /// <summary>
        /// 业务实体名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string BU_NAME { get; set; }
        //客户
        /// <summary>
        /// 客户组
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }
        /// <summary>
        /// CUSTOMER_GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.CustomerQueryDTO),
    AutoComplateIsAdvancedSearch = true,
    AutoComplateIsMatch = true,
    AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CUSTOMER_GID")]

        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>	
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }

        //汇率

        /// <summary>
        /// 汇率GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXCHANGE_RATE_GID { get; set; }

        /// <summary>
        /// 汇率编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXCHANGE_RATE_ID { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 来源
        /// </summary>	
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "RateOfferFrom")]
        public string RATE_OFFER_FROM { get; set; }

        /// <summary>
        /// 适用范围
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "APPLICABLE_SCOPE_PSC")]
        public string APPLICABLE_SCOPE_PSC { get; set; }

        /// <summary>
        /// 关联询价
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RELATED_INQUIRY_GID { get; set; }

        /// <summary>
        /// 关联询价
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.QueryAndAdd, ReadOnly = true)]
        public string RELATED_INQUIRY { get; set; }

        /// <summary>
        /// 报价说明
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string RATE_OFFER_DESC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        #endregion

        #region  规则设置

        /// <summary>
        /// 重量规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IWeightRulePscConvert), "")]
        public string WEIGHT_RULE_SC { get; set; }

        /// <summary>
        /// 体积规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:毛体积,20:取大值,30:重量体积,40:包装行项-体积与重量体积大值,50:货品行项-体积与重量体积大值")]
        public string VOLUME_RULE_SC { get; set; }
        /// <summary>
        /// 小数处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DECIMAL_DISPOSE_SC { get; set; }

        /// <summary>
        /// 调整物品尺寸
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:体积,20:长宽高")]
        public string ADJUST_ITEM_SIZE { get; set; }
        /// <summary>
        /// 大件货物基准
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BulkyCargoDatum")]
        public string BULKY_CARGO_DATUM { get; set; }

        /// <summary>
        /// 大件优先选择
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:重量,20:体积")]
        public string FIRST_CHIOCE { get; set; }

        /// <summary>
        /// 服务规则处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:合并处理,20:按单处理")]
        public string SERVICE_RULES_DEAL { get; set; }

        /// <summary>
        /// 设备类型优先选择
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:实际,20:计划,50:结算,30:实际与计划取大值,40:实际与计划取小值")]
        public string EQUIPMENT_TYPE_SELECT { get; set; }


        /// <summary>
        /// 货品类型重量规则-van
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:毛重,20:体积重,30:毛重与体积重大值")]
        public string PRODUCT_TYPE_WEIGHT_RULE { get; set; }

        /// <summary>
        /// 货品类型计算规则-van
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:合并处理,20:逐一处理")]
        public string PRODUCT_TYPE_CALCULATION_RULE { get; set; }

        /// <summary>
        /// 设备类型优先级 
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string EQUIPMENT_TYPE_FIRST { get; set; }

        /// <summary>
        /// 含税处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 含休息日处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_CONTAIN_BREAK { get; set; }

        /// <summary>
        /// 对比是否包含道路处理
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string CONTRAST_IS_THINK_GEO { get; set; }

        /// <summary>
        /// 分段计价
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string SEGMENT_PRICING { get; set; }

        /// <summary>
        /// 计价模式
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ChargeMode")]
        public string CHARGE_MODE { get; set; }

        /// <summary>
        /// 相同计费方式计价
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_SAME_BILLING_TYPE { get; set; }

        /// <summary>
        /// 是否反向计价
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_REVERSE_CHARGE { get; set; }
        /// <summary>
        /// 是否包含中间费率
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        public string IS_INCLUDE_INTERIM_RATE { get; set; }

        /// <summary>
        /// 对比计费类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.RadioList, Width = 454, IsNewLine = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string CONTRAST_TYPE { get; set; }
        /// <summary>
        /// 对比结果
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:取大值,20:取小值")]
        public string CONTRAST_RESULT { get; set; }
        /// <summary>
        /// 对比费用类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.RadioList, Width = 454, IsNewLine = true)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CONTRAST_CHARGE_TYPE { get; set; }
        /// <summary>
        /// 可用补贴类型
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        public string USABLE_SUBSIDY_TYPE { get; set; }


        #endregion


        /// <summary>
        /// 状态流转图 
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertType = "RATE_OFFER", StatusBarConvertClass = typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusBarConvert))]
        public string STATUS { get; set; }
        #region 备用字段

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF10 { get; set; }
        /// <summary>
        /// 备用字段11
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF11 { get; set; }
        /// <summary>
        /// 备用字段12
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF12 { get; set; }
        /// <summary>
        /// 备用字段13
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF13 { get; set; }
        /// <summary>
        /// 备用字段14
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF14 { get; set; }
        /// <summary>
        /// 备用字段15
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF15 { get; set; }
        /// <summary>
        /// 备用字段16
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF16 { get; set; }
        /// <summary>
        /// 备用字段17
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF17 { get; set; }
        /// <summary>
        /// 备用字段18
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF18 { get; set; }
        /// <summary>
        /// 备用字段19
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF19 { get; set; }
        /// <summary>
        /// 备用字段20
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string RO_UDF20 { get; set; }
        /// <summary>
        /// LastUpdatedBy
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        #endregion
    }
}
