/*
 * Describes the timeline offer edit form as annotated properties: every visible field carries a
 * DTOEditAttribute whose first argument matches the other fields in its block, and hidden fields
 * take an empty label with the Hidden control type. Several fields come in pairs. A visible ID
 * picker or drop-down names a hidden GID property of this class by string, through
 * DropDownListTextCopyID or AutoComplateSndID. Code-valued fields name a ConvertValue source,
 * which is either an inline code:label list or a converter interface plus a key.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class TimelineOfferEditDTO
    {
        /// <summary>
        /// Hidden with an empty label, so it travels with the form without appearing in any
        /// labelled block; RATE_OFFER_TYPE_PSC below is handled the same way.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RATE_OFFER_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RATE_OFFER_TYPE_PSC { get; set; }

        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings by
        /// default; MaxLength 20 and the special-character flag are handed to the edit attribute,
        /// and AddOnly is set only here and on DOMAIN_NAME.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", SortID = 1, AddOnly = true, MaxLength = 20, ValidateSpecialCharacter = true)]
        public string TIMELINE_OFFER_ID { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date arrives as DateTime.MinValue rather than
        /// null, and Required alone never reports it missing; the same holds for EXPIRATION_DATE.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime EFFECTIVE_DATE { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// The inline list pairs code 00 with carrier and 05 with customer, and
        /// DropDownListIsNeedEmpty false keeps a blank choice out of this list.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("00:承运商,05:客户")]
        public string TIMELINE_OFFER_TYPE_PSC { get; set; }

        /// <summary>
        /// DropDownListTextCopyID holds the literal name of the hidden TRANSPORT_MODE_ID property
        /// below, so renaming that property means updating this string too.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITransportModeConvert), "TransportMode")]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 用于赋值TRANSPORT_MODE_GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// AutoComplateSndID names the hidden SERVICE_PROVIDER_GID property above, and the source
        /// URL and advanced-search action are action names given as strings; renaming any of them
        /// means editing this attribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateField, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SERVICE_PROVIDER_GID", AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateIsMatch = true)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// Marked ReadOnly, so the name is shown but not edited here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BU_GID { get; set; }

        /// <summary>
        /// Built the same way as SERVICE_PROVIDER_ID, but it searches customers and writes its
        /// second value into the hidden BU_GID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoComplateField, AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "BU_GID", AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateIsMatch = true)]
        public string BU_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 客户分组
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// The converter takes an empty key and false as its third argument, and AddOnly marks the
        /// domain as settable only when an offer is added.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(Contract.ConvertValue.RoleManage.IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// The 80-character limit is passed to the edit attribute as MaxLength.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 80)]
        public string TIMELINE_OFFER_DESC { get; set; }
        
        /// <summary>
        /// The status bar uses the key RATE_OFFER, the same key the query DTO passes to its STATUS
        /// converter.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(Contract.ConvertValue.TMS7.ITmsStatusBarConvert), StatusBarConvertType = "RATE_OFFER")]
        public string STATUS { get; set; }

        /// <summary>
        /// RO_UDF1 to RO_UDF5 share one label and carry no control type or limits.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string RO_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string RO_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string RO_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string RO_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string RO_UDF5 { get; set; }
    }
}
