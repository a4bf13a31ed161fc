/*
 * Holds a cut-down OR invoice record for a cash adjustment form, reusing the field names and
 * attribute style of OrInvoiceAdjustDTO. It has no base class and no constructor, so no display
 * sub-modules are set. It leaves out the tax, exchange-rate, system-total, billing-period,
 * created-date and UDF fields. Every property is a DataMember auto-property with DTOEdit metadata,
 * none is Required, and none uses an autocomplete.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Nothing here is computed, defaulted or checked, so string fields start null and amounts
    /// start at 0.
    /// </summary>
    public class OrInvoiceCashAdjustDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string OR_INVOICE_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.TextBox)]
        public string OR_INVOICE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
        public string OR_INVOICE_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// Shown as an editable TextBox with an empty group name, unlike the read-only ORDER_ID of
        /// OrInvoiceAdjustDTO. TRANSPORT_MODE_ID below is set up the same way.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "MercyTypeSC")]
        public string MERCY_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string MERCY_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string MERCY_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// MaxLength = 10 is a DTOEdit argument, not the DataAnnotations MaxLength attribute, so
        /// any length limit depends on how DTOEdit is read. CUSTOMER_NAME, BU_ID and BU_NAME carry
        /// the same setting.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 10)]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 10)]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string BU_GID { get; set; }

        /// <summary>
        /// Plain text here, with no autocomplete and no Required, so nothing in this class ties it
        /// to BU_GID or stops it from being empty.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 10)]
        public string BU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 10)]
        public string BU_NAME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SERVICE_LEVEL_PSC { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SRC_LOCATION_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// Amounts are non-nullable decimals, so an unset value reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// TOTAL_CHARGE is the only amount placed in the visible group; the base, other and
        /// contract amounts stay hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal TOTAL_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// Uses the same CurrencyPSC code set as OrInvoiceAdjustDTO, but is not marked Required
        /// here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Names the same ITmsStatusBarConvert and OR_INVOICE pair as STATUS in OrInvoiceAdjustDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "OR_INVOICE")]
        public string STATUS { get; set; }
    }
}
