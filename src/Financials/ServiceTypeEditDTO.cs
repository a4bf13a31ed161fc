/*
 * Defines the service-type edit form. Each property's DTOEdit attribute places it in the
 * basic-information or spare-field group and picks a control type, and DataMember marks it for
 * serialization. The business-unit and billing-provider IDs are entered through advanced
 * auto-complete lookups. Each lookup names a companion GID text-box property as its second ID, and
 * the matching name fields are read-only. Several fields are flagged AddOnly, and coded values go
 * through converters.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class ServiceTypeEditDTO : UdfDTO
    {
        /// <summary>
        /// SERVICE_TYPE_ID is required, sorted first, flagged AddOnly and set to validate special
        /// characters.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string SERVICE_TYPE_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string SERVICE_TYPE_NAME { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Unlike CHARGE_TYPE_PSC, this dropdown has no empty choice, and it is flagged AddOnly.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,AddOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ServiceTypeUse")]
        public string SERVICE_TYPE_USE { get; set; }

        /// <summary>
        /// NOT_ADJUST is a checkbox whose N and Y codes map to the inline no and yes labels.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("N:否,Y:是")]
        public string NOT_ADJUST { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MemoText)]
        public string REMARK { get; set; }

        /// <summary>
        /// BU_GID has an empty group name and is the property that BU_ID's lookup names through
        /// AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string BU_GID { get; set; }

        /// <summary>
        /// Suggestions come from GetCustomerBUList. Advanced search uses CustomerQueryDTO with
        /// GetCustomerBUListByPage, and AutoComplateIsMatch is set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AdvancedAutoComplete,
            AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateSndID = "BU_GID",
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string BU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// Like BU_GID, BILL_SP_GID sits in no named group and is named as the second ID by
        /// BILL_SP_ID's lookup.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string BILL_SP_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AdvancedAutoComplete,
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateSndID = "BILL_SP_GID",
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public string BILL_SP_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string BILL_SP_NAME { get; set; }

        /// <summary>
        /// DOMAIN_NAME is an AddOnly dropdown fed by the child-domain converter, while
        /// DISPLAY_DOMAIN_NAME below is a plain text box in no named group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// All five spare user-defined fields share one group and carry no other editor settings.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SERVICE_TYPE_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SERVICE_TYPE_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SERVICE_TYPE_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SERVICE_TYPE_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SERVICE_TYPE_UDF5 { get; set; }
    }
}
