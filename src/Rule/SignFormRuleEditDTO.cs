/*
 * Defines the edit-side shapes for a sign-form rule: SignFormRuleEditDTO holds the rule header and
 * SignFormRuleFlowEditDTO holds one entry of its signing flow. Each property is a [DataMember]
 * with a DTOEdit attribute naming its section, control type and, where set, default, read-only,
 * add-only and numeric-range settings. Lookup fields pair an AutoComplate control with a list
 * action and with a paged advanced-search action typed by a query DTO. Code fields use
 * ConvertValue with either a converter interface or an inline value:label list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    /// <summary>
    /// Derives from UdfDTO, as SignFormRuleQueryDTO does. The five SIGNFORM_UDF fields at the end
    /// sit in their own 自定义字段 section.
    /// </summary>
    public class SignFormRuleEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// Flagged AddOnly, like DOMAIN_NAME. It is required, along with SIGNFORM_NAME,
        /// SIGNFORM_PRINT_ID and REMARK.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, AddOnly = true)]
        public string SIGNFORM_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORM_NAME { get; set; }

        /// <summary>
        /// Codes come from ITMSPrivateSysCodeConvert under the key CONTRACT_ENTITY. The list
        /// defaults to code 10 and is set up without an empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EnumDropDownList,DropDownListDefaultValue = "10",DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CONTRACT_ENTITY")]
        public string CONTRACT_ENTITY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// Customer lookup: GetCustomerList feeds suggestions, and GetCustomerListByPage with
        /// CustomerQueryDTO backs the advanced search. AutoComplateSndID names the hidden
        /// CUSTOMER_GID as the companion field.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetCustomerList",
            AutoComplateSndID = "CUSTOMER_GID",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
            AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
            )]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SIGNFORM_FLOW { get; set; }

        /// <summary>
        /// The print-template lookup is built like the customer lookup, using GetUdfPrintList,
        /// GetUdfPrintByPage and UdfPrintQueryDTO. Its AutoComplateSndID names this same property,
        /// and SIGNFORM_PRINT_NAME is kept as a hidden field.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetUdfPrintList",
            AutoComplateSndID = "SIGNFORM_PRINT_ID",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetUdfPrintByPage",
            AutoComplateAdvancedSearchType = typeof(UdfPrintQueryDTO)
            )]
        public string SIGNFORM_PRINT_ID { get; set; }

        /// <summary>
        /// DTOEdit gives this CATEGORY_ID text field the alias USE_SEAL_PROCESS_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, Alias = "USE_SEAL_PROCESS_ID")]
        public string CATEGORY_ID { get; set; }


        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SIGNFORM_PRINT_NAME { get; set; }

        /// <summary>
        /// Options come from IConvertChildDomainName, with an empty key and false as the third
        /// ConvertValue argument. The dropdown has no empty entry and is add-only, and
        /// DISPLAY_DOMAIN_NAME is kept hidden beside it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.EnumDropDownList, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Stored as Y or N, and it starts as Y when no value is given.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The audit fields CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are all hidden.
        /// CREATED_DATE is a plain DateTime, while UPDATED_DATE is nullable, so a rule never
        /// updated can carry null there.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORM_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORM_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORM_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORM_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORM_UDF5 { get; set; }
    }

    /// <summary>
    /// Holds one signing-flow entry. Its key is GID rather than GUID, and it does not derive from
    /// UdfDTO.
    /// </summary>
    public class SignFormRuleFlowEditDTO
    {
        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GID { get; set; }

        /// <summary>
        /// Stored as Y or N with the labels 缺省 and 不缺省, defaulting to N.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "N")]
        [ConvertValue("Y:缺省,N:不缺省")]
        public string IS_LACK { get; set; }

        /// <summary>
        /// Required party type, code 10 or 20 per the inline list, with an empty first option and
        /// no default.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.EnumDropDownList,
            DropDownListIsNeedEmpty = true, AddOnly = false, DefaultValue = null)]
        [ConvertValue("10:公司,20:个人")]
        public string SIGNFORMFLOW_TYPE { get; set; }


        /// <summary>
        /// User lookup through GetSealsManList, with GetSealsManListByPage and DTOQueryUserInfo for
        /// advanced search. Unlike the customer lookup, it sets AutoComplateIsMatch to false and
        /// names no companion field.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetSealsManList",
            AutoComplateIsMatch = false,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchAction = "GetSealsManListByPage",
            AutoComplateAdvancedSearchType = typeof(RoleManage.DTO.DTOQueryUserInfo))]
        public string SIGNFORMFLOW_USERID { get; set; }

        /// <summary>
        /// Name and phone are read-only text shown beside the user lookup.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Text, ReadOnly = true)]
        public string SIGNFORMFLOW_USERNAME { get; set; }

        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Text, ReadOnly = true)]
        public string SIGNFORMFLOW_PHONE { get; set; }

        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal SIGNFORMFLOW_USE { get; set; }

        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string AUTO_SIGN { get; set; }

        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Text)]
        public string ASSIGN_STAMP_ID { get; set; }

        /// <summary>
        /// Marked both Required and Hidden, so its value cannot come from a visible entry.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SIGNFORMFLOW_TAGE { get; set; }

        /// <summary>
        /// Placement mode: 10 places the signature by keyword and 20 by coordinates. It is required
        /// and has an empty first option.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.EnumDropDownList,
            DropDownListIsNeedEmpty = true, AddOnly = false, DefaultValue = null)]
        [ConvertValue("10:按关键字,20:按坐标")]
        public string SIGNFORMFLOW_PLACE { get; set; }

        /// <summary>
        /// Required with no condition on SIGNFORMFLOW_PLACE, so it is needed whichever placement
        /// mode is chosen.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.Text)]
        public string SIGNFORMFLOW_KEYWORD { get; set; }

        /// <summary>
        /// Whole number from 0 to 100000000; negative values are disallowed.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", IsNegativeNumber = false, IsDigits = true, MaxValue = "100000000", MinValue = "0")]
        public decimal? SIGNFORMFLOW_INDEX { get; set; }

        /// <summary>
        /// Whole number from -1 to 100000000, so -1 is the only negative page value accepted.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", IsNegativeNumber = true, IsDigits = true, MaxValue = "100000000", MinValue = "-1")]
        public decimal? SIGNFORMFLOW_PAGE { get; set; }

        /// <summary>
        /// X and Y allow fractions because IsDigits is false, over the range -100000000 to
        /// 100000000.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", IsNegativeNumber = true, IsDigits = false, MaxValue = "100000000", MinValue = "-100000000")]
        public decimal? SIGNFORMFLOW_X { get; set; }

        [DataMember]
        [DTOEdit("流程录入", IsNegativeNumber = true, IsDigits = false, MaxValue = "100000000", MinValue = "-100000000")]
        public decimal? SIGNFORMFLOW_Y { get; set; }

        /// <summary>
        /// IS_TS and IS_PAUSE are dropdowns defaulting to N. TS_X_COORD and TS_Y_COORD share the
        /// placement coordinates' range.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "N")]
        public string IS_TS { get; set; }

        /// <summary>
        /// Range starts at -100000000, so IsNegativeNumber is true.
        /// </summary>
        [DataMember]
        [DTOEdit("流程录入", IsNegativeNumber = true, IsDigits = false, MaxValue = "100000000", MinValue = "-100000000")]
        public decimal? TS_X_COORD { get; set; }

        [DataMember]
        [DTOEdit("流程录入", IsNegativeNumber = true, IsDigits = false, MaxValue = "100000000", MinValue = "-100000000")]
        public decimal? TS_Y_COORD { get; set; }

        [DataMember]
        [DTOEdit("流程录入", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "N")]
        public string IS_PAUSE { get; set; }
    }
}
