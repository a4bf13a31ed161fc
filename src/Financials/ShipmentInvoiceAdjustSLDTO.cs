/*
 * Describes the form for a manually created freight-adjustment shipment invoice as one data
 * object. Each property has a [DataMember] mark for serialization and a DTOEdit mark that places
 * it in a form group and picks its control type. Some properties also have a ConvertValue mark
 * naming a converter interface and a code key. The constructor fills the inherited ListSubModules
 * list, tying three sub-module titles to the element ids they cover. No member computes anything:
 * every amount, rate, date and status is a plain auto-property set from outside.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 管理本位账单(运费调整)手工建立账单
    /// </summary>
    public class ShipmentInvoiceAdjustSLDTO : UdfDTO
    {
        /// <summary>
        /// Runs for every new instance, so the sub-module list exists before any caller reads it;
        /// the assignment replaces any list the UdfDTO base may have set rather than appending to
        /// it.
        /// </summary>
        public ShipmentInvoiceAdjustSLDTO()
        {
            // Three entries in this order: 附加费 (surcharges) spans two ids, the banner-line group
            // and its list; 附件 (attachments) spans attachmentWidget; 评论 (comments) spans
            // _PartialCommentaryAtt. The ids are plain strings, so the compiler does not catch a
            // renamed element id.
            this.ListSubModules = new List<UdfDisplaySubModule>()
            {
                new UdfDisplaySubModule(){ModuleName="附加费",ModuleIds=new string[]{"qt-groupBannerLine", "qt-ulBannerLine"} },
                new UdfDisplaySubModule(){ModuleName="附件",ModuleIds=new string[]{"attachmentWidget"} },
                new UdfDisplaySubModule(){ModuleName="评论",ModuleIds=new string[]{"_PartialCommentaryAtt"} },
            };
        }
        /// <summary>
        /// GID properties like this one are marked Hidden with an empty group name, while their
        /// readable *_ID companions sit in the 基础信息 group as read-only text boxes.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// The only property that sets SortID; the rest of the 基础信息 group leaves it at the DTOEdit
        /// default.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.TextBoxRO)]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// Pairs the converter interface IPublicSysCodeConvert with the key InvoiceTypeSC.
        /// CONSOLIDATION_TYPE and MERCY_TYPE use the same interface with other keys, while
        /// currency, tax category and payment terms use ITMSPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "MercyTypeSC")]
        public string MERCY_TYPE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// Alias replaces the default label text. MERCY_ID, ORDER_MOVEMENT_ID, TOTAL_CHARGE and
        /// TOTAL_TAX_CHARGE are the only properties here that set one.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO, Alias = "单证ID")]
        public string MERCY_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO, Alias = "运段ID")]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string C_ORDERNO { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        public string SERVICE_PROVIDER_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        public string TRANSPORT_MODE_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_LEVEL_PSC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// Amounts are non-nullable decimals, so an amount that was never set reads as 0. A zero
        /// cannot be told apart from a missing value.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal BASE_CHARGE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// Shown read-only under the label 调整运费 (adjusted freight), so this form displays the total
        /// charge as the adjustment amount and does not let the user edit it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO, Alias = "调整运费")]
        public decimal TOTAL_CHARGE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO)]
        public decimal TOTAL_NET_CHARGE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxRO, Alias = "税金")]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// The only drop-down here that sets DropDownListIsNeedEmpty to false; TAX_CATEGORY and
        /// PAYMENT_TERMS leave it at its default. It shares the CurrencyPSC key with
        /// SYSTEM_CURRENCY_PSC.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// Uses ReadOnly = true instead of a read-only control type and names no CType, so its
        /// control is whatever DTOEdit defaults to.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public decimal TAX_RATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// The only ControlType.Text property, making the remark the one free-text input in 基础信息.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string REMARK { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? SI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// Sits next to SYSTEM_CURRENCY_PSC and EXCHANGE_RATE, all three marked Hidden. No code in
        /// this class links them to TOTAL_CHARGE or CURRENCY_SC.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal EXCHANGE_RATE { get; set; }
        /// <summary>
        /// Unlike the two nullable dates above, this is a plain DateTime, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// INVOICE_UDF1 through INVOICE_UDF10 are ten free strings in the 备用字段 (spare fields)
        /// group. None sets a CType, so each one uses the DTOEdit default control.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Shown in its own 状态流转图 group as a status bar. StatusBarConvertClass names the converter
        /// and StatusBarConvertType (SHIPMENT_INVOICE) picks the status set used to draw the bar
        /// from the raw STATUS string.
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }
    }
}
