/*
 * Backs the edit form for a quote record: each property carries a DTOEdit attribute naming its
 * group, "基础信息" (basic information) for the main fields and "备用字段" (spare fields) for ten spare
 * text fields, plus the control to render and limits such as a maximum value, add-only or
 * read-only. Code fields pair a dropdown control with a ConvertValue converter and key. Required
 * and DefaultValue add validation and default hints. GUID and IO_GUID are rendered as hidden
 * controls with an empty group. The class extends UdfDTO and holds no logic.
 */
using System.ComponentModel;

namespace FENLARIA.TMS7.DTO.Financials
{
    using System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    public class QuoteRecordEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IO_GUID
        {
            get;
            set;
        }
        /// <summary>
        /// INQUIRY_RECORD_ID is flagged AddOnly and ValidateSpecialCharacter, and carries SortID 1;
        /// only it and BILLING_TYPE are AddOnly in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string INQUIRY_RECORD_ID
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so a record saved without an expiration date keeps null; it is rendered with
        /// the Date control.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EXPIRATION_DATE
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string INCO_TERM_PSC
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string SERVICE_LEVEL
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CURRENCY_SC
        {
            get;
            set;
        }
        /// <summary>
        /// DefaultValue("10") is only metadata: the auto-property still starts as null, so Required
        /// fails unless the form or whatever reads the attribute fills in "10" or another code;
        /// CALCULATE_TYPE below has the same default.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,AddOnly=true)][DefaultValue("10")]
        public string BILLING_TYPE
        {
            get;
            set;
        }
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)][DefaultValue("10")]
        public string CALCULATE_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// TIMELINE is capped at 9999999.99 by MaxValue and tied to TIMELINE_UOM through
        /// RelatedProperty; as a plain decimal it holds 0 when never set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox_Numeric, MaxValue = "9999999.99", RelatedProperty = "TIMELINE_UOM")]
        public decimal TIMELINE
        {
            get;
            set;
        }
        /// <summary>
        /// The unit list sets DropDownListIsNeedEmpty to false, unlike TAX_CATEGORY below, which
        /// sets it to true with an empty default value.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string TIMELINE_UOM
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal KILOMETERS
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListDefaultValue ="", DropDownListIsNeedEmpty = true)]
        public string TAX_CATEGORY
        {
            get;
            set;
        }
        /// <summary>
        /// TAX_RATE is flagged ReadOnly, and nothing in this class derives it from TAX_CATEGORY.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal TAX_RATE
        {
            get;
            set;
        }
        /// <summary>
        /// Required, and converted through IIncludeBaseChargeTypeConvert with key "ChargeTypePSC",
        /// a converter no other field in this class uses.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CHARGE_TYPE_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// LOW_CHARGE and HIGH_CHARGE are plain decimals with no range or ordering check here, so
        /// either may be 0 and LOW_CHARGE may exceed HIGH_CHARGE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal LOW_CHARGE
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal HIGH_CHARGE
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiLineText)]
        public string REMARK
        {
            get;
            set;
        }
        /// <summary>
        /// The ten spare fields share the "备用字段" group and carry no validation, so any text or null
        /// passes.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF1
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF2
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF3
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF4
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF5
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF6
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF7
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF8
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF9
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_RECORD_UDF10
        {
            get;
            set;
        }
    }
}
