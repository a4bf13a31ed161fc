/*
 * Holds one statement record's header fields as a flat set of auto-properties, for a screen built
 * on UdfDTO. The only logic is the constructor, which lists two display sub-modules, each naming a
 * pair of element ids. Every property carries DataMember and a DTOEdit attribute whose first
 * argument is a group label. The base and tracking fields use an empty label with the HIDDEN
 * control type, the reconciliation fields use 对账信息, and the spare and custom slots share 备用字段.
 * Nothing validates or derives a value, so totals, dates and codes stay exactly as the caller sets
 * them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Apart from the constructor, every member is an auto-property that starts at its type
    /// default: null for strings and nullable values, 0 for decimals, and DateTime.MinValue for the
    /// two non-nullable dates.
    /// </summary>
    public class StatementReadySaveDTO : UdfDTO
    {
        /// <summary>
        /// A base constructor always runs before this body, so the assignment below replaces any
        /// ListSubModules the base set up. Every new instance therefore starts with exactly these
        /// two entries, in this order.
        /// </summary>
        public StatementReadySaveDTO()
        {
            // A new list is built for each instance, so adding a sub-module to one object does not
            // change another object's list.
            ListSubModules = new()
            {
                new UdfDisplaySubModule()
                {
                    // The first entry pairs 应付凭证 (payable voucher) with two ids ending in
                    // BannerLine. The second pairs 付款计划 (payment plan) with two ids ending in
                    // BannerPlan. The ids are plain strings, so the compiler cannot catch a
                    // misspelled one.
                    ModuleName = "应付凭证",
                    ModuleIds = ["qt-groupBannerLine", "qt-ulBannerLine"],
                },
                new UdfDisplaySubModule()
                {
                    ModuleName = "付款计划",
                    ModuleIds = ["qt-groupBannerPlan", "qt-ulBannerPlan"],
                }
            };
        }

        #region 业务单据基础属性

        /// <summary>
        /// Each base property from here to CURRENCY_SC has DTOQuery(IsHidden = true) plus a DTOEdit
        /// with an empty label and the HIDDEN control type, except SERVICE_PROVIDER_NAME.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string STATEMENT_GID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string STATEMENT_FROM { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// STATUS is a free string, and the class holds no list of allowed values, so any text is
        /// accepted.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string STATUS { get; set; }

        /// <summary>
        /// SERVICE_PROVIDER_GID, SERVICE_PROVIDER_ID and SERVICE_PROVIDER_NAME are independent
        /// strings. Nothing here keeps them consistent with one another.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// This is the one base property without DTOQuery. It keeps DataMember and the hidden
        /// DTOEdit.
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// The amount fields are non-nullable decimals that default to 0, so a charge that was
        /// never set looks the same as a real zero.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// TOTAL_CHARGE is stored, not computed. Setting BASE_CHARGE to 100 and OTHER_CHARGE to 20
        /// leaves TOTAL_CHARGE at 0 until the caller assigns 120 or some other figure.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// TOTAL_DEDUCT_AMOUNT is likewise independent of DEDUCT_SCALE and the charges, and no
        /// subtraction happens in this class.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal TOTAL_DEDUCT_AMOUNT { get; set; }

        /// <summary>
        /// DEDUCT_SCALE has no range check: a negative value or one above 1 is stored as given, and
        /// nothing here applies it to any amount.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal DEDUCT_SCALE { get; set; }

        /// <summary>
        /// TOTAL_SATEMENT is one more stored decimal. Any relation it has to the charges and
        /// deductions above must be kept by whoever fills the object.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal TOTAL_SATEMENT { get; set; }

        /// <summary>
        /// ConvertValue names the ITMSPrivateSysCodeConvert interface with the key CurrencyPSC.
        /// Within this class, CURRENCY_SC is still an ordinary string property.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        #endregion 业务单据基础属性

        #region 对账属性

        /// <summary>
        /// The reconciliation fields use the 对账信息 label and, unlike the base fields, carry no
        /// DTOQuery marker. STATEMENT_DATE is a non-nullable DateTime, so if never assigned it
        /// holds DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.DATETIME)]
        public DateTime STATEMENT_DATE { get; set; }

        /// <summary>
        /// No CType is given here, so the control type is whatever DTOEdit falls back to when the
        /// argument is omitted.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// BILL_YEAR and BILL_MONTH are strings, not numbers, so this class enforces no length,
        /// digits-only rule or month range.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_YEAR { get; set; }

        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_MONTH { get; set; }

        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_FROM { get; set; }

        /// <summary>
        /// INVOICE_HEADING, like BILL_FROM and INVOICE_SIGNED_BY, takes the label-only form of
        /// DTOEdit.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// INVOICE_NO and REMARK are the two reconciliation fields that ask for the
        /// AutoCompleteText control type.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.AutoCompleteText)]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// INVOICE_OF_TYPE combines the ACTIONOF_COMBOBOX control type with ConvertValue keyed
        /// InvoiceOfTypePSC. It is the second property, after CURRENCY_SC, to name
        /// ITMSPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.ACTIONOF_COMBOBOX)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        public string INVOICE_OF_TYPE { get; set; }

        [DataMember]
        [DTOEdit("对账信息")]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// INVOICE_SIGNED_DATE is non-nullable like STATEMENT_DATE, so an unsigned invoice reads as
        /// DateTime.MinValue. The nullable SI_STATEMENT_DATE further down can instead stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.DATETIME)]
        public DateTime INVOICE_SIGNED_DATE { get; set; }

        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.AutoCompleteText)]
        public string REMARK { get; set; }

        #endregion 对账属性

        #region 备用字段

        /// <summary>
        /// ST_UDF1 through ST_UDF30 are thirty string slots labelled 备用字段. They omit IsDisplay,
        /// which is the only attribute difference from the STATEMENT_CUSTOM slots that share the
        /// same label.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF9 { get; set; }

        /// <summary>
        /// Each spare slot is typed string, so numbers or dates stored here need converting by
        /// whoever reads them.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF20 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF21 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF22 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF23 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF24 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF25 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF26 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF27 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF28 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF29 { get; set; }

        /// <summary>
        /// ST_UDF30 is the last of the thirty numbered spare slots. The fields that follow within
        /// this region do not follow their pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ST_UDF30 { get; set; }

        /// <summary>
        /// The five fields from here to the end of the region use the empty-label HIDDEN pattern of
        /// the base properties, even though they sit inside the spare-field region.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string CHARGEBACK_HISTORY_GID { get; set; }

        /// <summary>
        /// SYNC_STATUS is a non-nullable decimal, so an object that was never synced reports 0
        /// unless the caller assigns another value.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal SYNC_STATUS { get; set; }

        /// <summary>
        /// STATEMENT_TYPE is an unconstrained string, like STATUS.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string STATEMENT_TYPE { get; set; }

        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// This is the only nullable field among the hidden ones. An unset SI_STATEMENT_DATE stays
        /// null instead of falling to DateTime.MinValue.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime? SI_STATEMENT_DATE { get; set; }

        #endregion 备用字段

        #region 自定义字段

        /// <summary>
        /// The custom slots are numbered 1 to 100 in one sequence across three types, and the
        /// letter before the number gives the type. S1 to S60 are strings, D61 to D80 are nullable
        /// dates, and N81 to N100 are nullable decimals, so the number alone identifies a slot.
        /// Every one passes IsDisplay = false to DTOEdit.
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

        /// <summary>
        /// The numbering has no gaps: S30 is followed by S31, and the string run continues in steps
        /// of one to S60.
        /// </summary>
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

        /// <summary>
        /// STATEMENT_CUSTOM_S60 closes the sixty string slots. The next number, 61, opens the date
        /// run.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// The date slots are DateTime?, so an unset slot stays null. This differs from
        /// STATEMENT_DATE and INVOICE_SIGNED_DATE, which fall back to DateTime.MinValue.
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

        /// <summary>
        /// STATEMENT_CUSTOM_D80 is the last of the twenty date slots, D61 to D80.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// The numeric slots are decimal?, so an unset slot is null rather than 0. This lets a
        /// reader tell a missing value from a zero, which the non-nullable BASE_CHARGE and other
        /// charges cannot do.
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
        /// STATEMENT_CUSTOM_N100 is the hundredth and last custom slot, ending the twenty numeric
        /// slots N81 to N100.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N100 { get; set; }

        #endregion 自定义字段
    }
}
