/*
 * Carries one statement record (header amounts, reconciliation and invoice details, status and
 * spare slots) as a serializable data contract for an edit screen. Each property is marked
 * [DataMember], and most also carry DTOEdit metadata: a group heading, a control kind, or a hidden
 * or non-displayed flag. Coded values such as currency, statement type, invoice type and
 * coefficient type name a converter interface and member through ConvertValue. The only logic is
 * in the constructor, which registers two sub-modules on the base class, and in TOTAL_NET_CHARGE,
 * which is computed from two other amounts on every read.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Builds on UdfDTO, which supplies ListSubModules. The many plainly numbered slot properties
    /// below it are spare storage, not logic.
    /// </summary>
    public class StatementEditDTO : UdfDTO
    {
        /// <summary>
        /// C# runs the UdfDTO constructor before this body, so assigning a new list here replaces
        /// anything the base put in ListSubModules. Each entry pairs a display name (statement
        /// details, payment plan) with two string ids, one ending "Line" and one ending "Plan".
        /// Renaming those ids in this file alone would make them disagree with any markup that uses
        /// the same strings.
        /// </summary>
        public StatementEditDTO()
        {
            base.ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule { ModuleName = "对账单明细", ModuleIds = new string[] { "qt-groupBannerLine","qt-ulBannerLine" } },
                new UdfDisplaySubModule { ModuleName = "付款计划", ModuleIds = new string[] { "qt-groupBannerPlan","qt-ulBannerPlan" } },
            };
        }

        #region 主表字段
        /// <summary>
        /// Hidden with an empty first argument, so the key travels with the record but has no
        /// visible group. The same pattern repeats for SERVICE_PROVIDER_GID and the audit fields
        /// further down.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// The only property in the class that sets SortID. The other "基础信息" fields leave it unset.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", SortID = 1, CType = DTOEdit.ControlType.LABEL)]
        public string STATEMENT_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// MaxLength = 20 appears nowhere else in the class. It is paired with a LABEL control, so
        /// it bounds a displayed value rather than a typed one.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL, MaxLength = 20)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 总承运商名称
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// The raw currency code is stored as a string. Its display text comes from the CurrencyPSC
        /// member of ITMSPrivateSysCodeConvert, named through nameof so that a rename of that
        /// member breaks the build here.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// The amount fields are non-nullable decimals, so an unset amount reads as 0 rather than
        /// null. Nothing in this class sums BASE_CHARGE and OTHER_CHARGE into TOTAL_CHARGE. Each
        /// holds whatever value was assigned.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal BASE_CHARGE { get; set; }
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal OTHER_CHARGE { get; set; }
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// Has no setter and no backing field, so it is recomputed on every read from the current
        /// TOTAL_CHARGE and TOTAL_TAX_CHARGE. For example, 1130 total minus 130 tax gives 1000. If
        /// tax exceeds total, say 100 and 150, the result is -50, because no clamping is done.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal TOTAL_NET_CHARGE
        {
            // It reads TOTAL_TAX_CHARGE at call time, so its position before that property does
            // not matter. With both amounts unset it returns 0 - 0 = 0.
            get { return TOTAL_CHARGE - TOTAL_TAX_CHARGE; }
        }
        /// <summary>
        /// Changing this value changes TOTAL_NET_CHARGE immediately, since that property subtracts
        /// this one from TOTAL_CHARGE.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// Stored independently of TOTAL_CHARGE and NOPAID_CHARGE. No rule in this class keeps paid
        /// plus unpaid equal to the total.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal PAID_CHARGE { get; set; }
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        public decimal NOPAID_CHARGE { get; set; }
        /// <summary>
        /// Uses IPublicSysCodeConvert rather than the private converter used for currency, so the
        /// statement type codes are looked up in the public code set.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.LABEL)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.StatementTypePSC))]
        public string STATEMENT_TYPE { get; set; }
        /// <summary>
        /// One of only two TEXTAREA controls in the main fields, the other being INVOICE_NO, giving
        /// free text a multi-line input.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "基础信息", CType = DTOEdit.ControlType.TEXTAREA)]
        public string REMARK { get; set; }
        /// <summary>
        /// The only property placed in the status flow group. It is rendered as a STATUSBAR whose
        /// stages come from ITmsStatusBarConvert, selected by the key "STATEMENT". Changing that
        /// key string changes which stage set is used.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "状态流转图", CType = DTOEdit.ControlType.STATUSBAR, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "STATEMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue, not null.
        /// INVOICE_SIGNED_DATE below is nullable and can be genuinely empty.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息", CType = DTOEdit.ControlType.DATE)]
        public System.DateTime STATEMENT_DATE { get; set; }
        /// <summary>
        /// These reconciliation fields give no CType, so they take whatever default control DTOEdit
        /// applies. All four are plain strings, and BILL_YEAR and BILL_MONTH are not parsed or
        /// range-checked here.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息")]
        public string STATEMENT_BY { get; set; }
        [DataMember]
        [DTOEdit(groupName: "对账信息")]
        public string BILL_YEAR { get; set; }
        [DataMember]
        [DTOEdit(groupName: "对账信息")]
        public string BILL_MONTH { get; set; }
        [DataMember]
        [DTOEdit(groupName: "对账信息")]
        public string BILL_FROM { get; set; }
        [DataMember]
        [DTOEdit(groupName: "对账信息")]
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// A TEXTAREA, so more than one invoice number can be entered as free text. The class does
        /// not split or validate the contents.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息", CType = DTOEdit.ControlType.TEXTAREA)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// A COMBOBOX whose options come from InvoiceOfTypePSC. The stored value is the code, not
        /// the displayed text.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息", CType = DTOEdit.ControlType.COMBOBOX)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.InvoiceOfTypePSC))]
        public string INVOICE_OF_TYPE { get; set; }
        [DataMember]
        [DTOEdit(groupName: "对账信息")]
        public string INVOICE_SIGNED_BY { get; set; }
        /// <summary>
        /// Nullable, so a statement without a signed invoice keeps null here instead of a default
        /// date.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息", CType = DTOEdit.ControlType.DATE)]
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// Decimals is passed as the string "6" rather than a number, giving six decimal places for
        /// this factor. The property itself is a decimal and defaults to 0 when unset.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息", Decimals = "6")]
        public decimal COEFFICIENT { get; set; }
        /// <summary>
        /// A COMBOBOX backed by CoefficientTypeSC on the public converter. It pairs with
        /// COEFFICIENT above, but the class does not apply the factor to any amount.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "对账信息", CType = DTOEdit.ControlType.COMBOBOX)]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.CoefficientTypeSC))]
        public string COEFFICIENT_TYPE { get; set; }

        #endregion

        #region 备用字段
        /// <summary>
        /// ST_UDF1 through ST_UDF30 are 30 plain string slots in the "备用字段" group. They set
        /// groupName by name, with no control type or converter. Adding a slot means copying the
        /// same two attributes so it serializes and groups like its neighbours.
        /// </summary>
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF1 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF2 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF3 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF4 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF5 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF6 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF7 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF8 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF9 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF10 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF11 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF12 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF13 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF14 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF15 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF16 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF17 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF18 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF19 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF20 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF21 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF22 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF23 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF24 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF25 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF26 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF27 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF28 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF29 { get; set; }
        [DataMember]
        [DTOEdit(groupName: "备用字段")]
        public string ST_UDF30 { get; set; }
        /// <summary>
        /// The audit and domain fields are hidden, so they round-trip with the record without being
        /// shown for editing.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// A hidden decimal rather than a string or enum, so its values are numeric codes. An unset
        /// value reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        public decimal SYNC_STATUS { get; set; }
        //发票明细表关联字段
        [DataMember]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// INVOICE_GID and INVOICE_ID carry DataMember but no DTOEdit, unlike every other
        /// non-computed property, so they are serialized but given no edit metadata.
        /// </summary>
        [DataMember]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// Hidden, and also marked DTORule. Its converter is an inline "code:text" list rather than
        /// an interface member, so Y shows as yes and N as no. The list names no other codes.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.HIDDEN)]
        [DTORule]
        [ConvertValue("Y:是,N:否")]
        public string ATTACHMENT { get; set; }

        #endregion

        #region 用户自定义字段
        /// <summary>
        /// A hundred custom slots follow. S1–S60 are strings, D61–D80 are nullable dates and
        /// N81–N100 are nullable decimals, with one numbering that runs across the three types.
        /// Each passes "备用字段" as DTOEdit's first positional argument with IsDisplay = false, rather
        /// than naming groupName as the ST_UDF fields do.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S5 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S6 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S7 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S8 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S9 { get; set; }
        /// <summary>
        /// Every string slot in this run has identical attributes, so a slot is told apart only by
        /// its number. A new string slot after S60 would collide with the D numbering unless the
        /// sequence is renumbered.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S10 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S11 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S12 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S13 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S14 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S15 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S16 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S17 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S18 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S19 { get; set; }
        /// <summary>
        /// As strings, these slots take any text. No length, format or converter is attached to any
        /// of them.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S20 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S21 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S22 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S23 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S24 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S25 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S26 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S27 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S28 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S29 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S30 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S31 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S32 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S33 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S34 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S35 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S36 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S37 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S38 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S39 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S40 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S41 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S42 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S43 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S44 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S45 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S46 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S47 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S48 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S49 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S50 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S51 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S52 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S53 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S54 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S55 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S56 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S57 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S58 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S59 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S60 { get; set; }
        /// <summary>
        /// The date slots start at 61, continuing the count from the last string slot. Being
        /// DateTime?, an unset slot stays null instead of becoming DateTime.MinValue the way
        /// STATEMENT_DATE does.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D61 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D62 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D63 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D64 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D65 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D66 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D67 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D68 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D69 { get; set; }
        /// <summary>
        /// Like the string slots, each date slot has IsDisplay = false and no CType, so no DATE
        /// control is requested for them, unlike the DATE-typed main fields.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D70 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D71 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D72 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D73 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D74 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D75 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D76 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D77 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D78 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D79 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D80 { get; set; }
        /// <summary>
        /// The numeric slots start at 81 and are decimal? rather than decimal. An unset slot is
        /// therefore null and not 0, unlike BASE_CHARGE and the other amounts.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N81 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N82 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N83 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N84 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N85 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N86 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N87 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N88 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N89 { get; set; }
        /// <summary>
        /// No Decimals setting is given, unlike COEFFICIENT, so these slots carry no precision hint
        /// in their attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N90 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N91 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N92 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N93 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N94 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N95 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N96 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N97 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N98 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N99 { get; set; }
        /// <summary>
        /// N100 is the last slot. The three runs together give 60 + 20 + 20 = 100 custom fields, so
        /// the highest number equals the total count.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N100 { get; set; }
        #endregion
    }
}
