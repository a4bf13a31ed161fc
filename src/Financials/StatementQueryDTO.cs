/*
 * Describes one row of a statement query result as a flat set of public properties, with no
 * methods or logic of its own. Attributes carry the per-column settings: ordering by SortID,
 * width, freezing, hiding, summing, decimal places, and value conversion either through a
 * converter interface plus a key or through an inline list of code-to-label pairs. The properties
 * fall into fixed statement, invoice, charge and audit columns, then thirty ST_UDF strings, then
 * one hundred STATEMENT_CUSTOM slots split into string, date and number groups. Nothing here links
 * one property to another, so every value is whatever the caller assigns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{


    /// <summary>
    /// Inherits from UdfDTO, so the columns a consumer sees may include members declared there as
    /// well as the ones listed below.
    /// </summary>
    public class StatementQueryDTO : UdfDTO
    {
        /// <summary>
        /// The GID is hidden while the readable STATEMENT_ID next to it is shown. This one also
        /// sets no SortID, so its position rests on whatever default the attribute applies.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// STATEMENT_ID is the only property in the class marked IsFrozen, and with SortID 1 it is
        /// the first ordered column.
        /// </summary>
        [DTOQuery(Width = 100, IsFrozen = true, SortID = 1)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// INVOICE_ID and SHIPMENT_ID both get a width of 200, twice that of STATEMENT_ID.
        /// </summary>
        [DTOQuery(Width = 200, SortID = 2)]
        public string INVOICE_ID { get; set; }

        [DTOQuery(Width = 200, SortID = 3)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// The displayed STATUS goes through ITmsStatusValueConvert with the key "STATEMENT", while
        /// the raw STATUS_CODE below sits hidden at SortID 5. Changing that key changes which
        /// status set is looked up for this column.
        /// </summary>
        [DTOQuery(SortID = 4)]
        [ConvertValue(typeof(ITmsStatusValueConvert),"STATEMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// Hidden but still given SortID 5, so it keeps its slot between STATUS and
        /// SERVICE_PROVIDER_ID.
        /// </summary>
        [DTOQuery(IsHidden = true, SortID = 5)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// Like STATEMENT_GID, hidden and without a SortID, while the matching ID and NAME columns
        /// after it are visible.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DTOQuery(SortID = 6)]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DTOQuery(SortID = 7)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset statement date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DTOQuery(SortID = 8)]
        public DateTime STATEMENT_DATE { get; set; }

        [DTOQuery(SortID = 9)]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// Currency goes through ITMSPrivateSysCodeConvert with the key "CurrencyPSC", the same
        /// converter type used later for INVOICE_OF_TYPE with a different key.
        /// </summary>
        [DTOQuery(SortID = 10)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// The seven charge columns, SortIDs 11 to 17, are all marked IsSum. As non-nullable
        /// decimals, each unset charge is 0 rather than null.
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 11)]
        public decimal BASE_CHARGE { get; set; }

        [DTOQuery(IsSum = true, SortID = 12)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// Nothing in this class computes TOTAL_CHARGE from BASE_CHARGE and OTHER_CHARGE. The
        /// stored totals and their parts can differ if the source data differs.
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 13)]
        public decimal TOTAL_CHARGE { get; set; }

        [DTOQuery(IsSum = true, SortID = 14)]
        public decimal TOTAL_NET_CHARGE { get; set; }

        [DTOQuery(IsSum = true, SortID = 15)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        [DTOQuery(IsSum = true, SortID = 16)]
        public decimal PAID_CHARGE { get; set; }

        /// <summary>
        /// NOPAID_CHARGE is not derived from TOTAL_CHARGE minus PAID_CHARGE here. For example,
        /// totals of 100 and 40 paid do not force 60 unless the source supplies 60.
        /// </summary>
        [DTOQuery(IsSum = true, SortID = 17)]
        public decimal NOPAID_CHARGE { get; set; }

        /// <summary>
        /// A width of 150 for free text.
        /// </summary>
        [DTOQuery(Width = 150, SortID = 18)]
        public string REMARK { get; set; }
        /// <summary>
        /// BILL_YEAR and BILL_MONTH are strings, not numbers, so the format of the values is left
        /// to whatever fills them.
        /// </summary>
        [DTOQuery(SortID = 19)]
        public string BILL_YEAR { get; set; }
        [DTOQuery(SortID = 20)]
        public string BILL_MONTH { get; set; }

        [DTOQuery(SortID = 21)]
        public string BILL_FROM { get; set; }
        [DTOQuery(SortID = 22)]
        public string INVOICE_HEADING { get; set; }
        [DTOQuery(SortID = 23)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// Invoice type goes through ITMSPrivateSysCodeConvert with the key "InvoiceOfTypePSC".
        /// </summary>
        [DTOQuery(SortID = 24)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        public string INVOICE_OF_TYPE { get; set; }
        [DTOQuery(SortID = 25)]
        public string INVOICE_SIGNED_BY { get; set; }
        /// <summary>
        /// Non-nullable like STATEMENT_DATE, so an invoice that was never signed shows
        /// DateTime.MinValue instead of null.
        /// </summary>
        [DTOQuery(SortID = 26)]
        public DateTime INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// COEFFICIENT is the only property that sets Decimals, and the value is passed as the
        /// string "6" rather than a number.
        /// </summary>
        [DTOQuery(Decimals = "6", SortID = 27)]
        public decimal COEFFICIENT { get; set; }

        /// <summary>
        /// Unlike the currency and invoice-type columns, this uses IPublicSysCodeConvert, keyed
        /// "CoefficientTypeSC".
        /// </summary>
        [DTOQuery(SortID = 28)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CoefficientTypeSC")]
        public string COEFFICIENT_TYPE { get; set; }

        [DTOQuery(SortID = 29)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is the only property here that sets DefaultSearchDay, with the value -90.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90, SortID = 30)]
        public DateTime CREATED_DATE { get; set; }

        [DTOQuery(SortID = 31)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE is nullable while CREATED_DATE is not, so a row that was never updated can
        /// hold null here.
        /// </summary>
        [DTOQuery(SortID = 32)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// DOMAIN_NAME and DISPLAY_DOMAIN_NAME are separate plain strings with no converter linking
        /// them.
        /// </summary>
        [DTOQuery(SortID = 33)]
        public string DOMAIN_NAME { get; set; }

        [DTOQuery(SortID = 34)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// ST_UDF1 to ST_UDF30 are plain strings with consecutive SortIDs 35 to 64 and no other
        /// settings. They stay visible and continue the fixed-column ordering, unlike the
        /// STATEMENT_CUSTOM group.
        /// </summary>
        [DTOQuery(SortID = 35)]
        public string ST_UDF1 { get; set; }

        [DTOQuery(SortID = 36)]
        public string ST_UDF2 { get; set; }
        [DTOQuery(SortID = 37)]
        public string ST_UDF3 { get; set; }
        [DTOQuery(SortID = 38)]
        public string ST_UDF4 { get; set; }
        [DTOQuery(SortID = 39)]
        public string ST_UDF5 { get; set; }
        [DTOQuery(SortID = 40)]
        public string ST_UDF6 { get; set; }
        [DTOQuery(SortID = 41)]
        public string ST_UDF7 { get; set; }
        [DTOQuery(SortID = 42)]
        public string ST_UDF8 { get; set; }
        [DTOQuery(SortID = 43)]
        public string ST_UDF9 { get; set; }
        [DTOQuery(SortID = 44)]
        public string ST_UDF10 { get; set; }
        [DTOQuery(SortID = 45)]
        public string ST_UDF11 { get; set; }
        [DTOQuery(SortID = 46)]
        public string ST_UDF12 { get; set; }
        [DTOQuery(SortID = 47)]
        public string ST_UDF13 { get; set; }
        [DTOQuery(SortID = 48)]
        public string ST_UDF14 { get; set; }
        [DTOQuery(SortID = 49)]
        public string ST_UDF15 { get; set; }
        /// <summary>
        /// With SortIDs assigned by hand, inserting a column among these means renumbering the ones
        /// after it to keep the order.
        /// </summary>
        [DTOQuery(SortID = 50)]
        public string ST_UDF16 { get; set; }
        [DTOQuery(SortID = 51)]
        public string ST_UDF17 { get; set; }
        [DTOQuery(SortID = 52)]
        public string ST_UDF18 { get; set; }
        [DTOQuery(SortID = 53)]
        public string ST_UDF19 { get; set; }
        [DTOQuery(SortID = 54)]
        public string ST_UDF20 { get; set; }
        [DTOQuery(SortID = 55)]
        public string ST_UDF21 { get; set; }
        [DTOQuery(SortID = 56)]
        public string ST_UDF22 { get; set; }
        [DTOQuery(SortID = 57)]
        public string ST_UDF23 { get; set; }
        [DTOQuery(SortID = 58)]
        public string ST_UDF24 { get; set; }
        [DTOQuery(SortID = 59)]
        public string ST_UDF25 { get; set; }
        [DTOQuery(SortID = 60)]
        public string ST_UDF26 { get; set; }
        [DTOQuery(SortID = 61)]
        public string ST_UDF27 { get; set; }
        [DTOQuery(SortID = 62)]
        public string ST_UDF28 { get; set; }
        [DTOQuery(SortID = 63)]
        public string ST_UDF29 { get; set; }
        [DTOQuery(SortID = 64)]
        public string ST_UDF30 { get; set; }
        /// <summary>
        /// At 300, PRINT_RECORD is the widest column in the class.
        /// </summary>
        [DTOQuery(Width = 300, SortID = 65)]
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// The inline mapping lists the codes 0 through 3, each paired with a label. The property
        /// is a nullable decimal, so a null or any other number has no entry in that list.
        /// </summary>
        [DTOQuery(SortID = 66)]
        [ConvertValue("0:未处理,1:同步中,2:撤销同步中,3:已同步")]
        public decimal? SYNC_STATUS { get; set; }

        /// <summary>
        /// Statement type uses IPublicSysCodeConvert, keyed "StatementTypePSC".
        /// </summary>
        [DTOQuery(SortID = 67)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatementTypePSC")]
        public string STATEMENT_TYPE { get; set; }

        /// <summary>
        /// An inline two-entry mapping for the stored values Y and N. Any other stored string has
        /// no label in it.
        /// </summary>
        [DTOQuery(SortID = 68)]
        [ConvertValue("Y:是,N:否")]
        public string ATTACHMENT { get; set; }

        /// <summary>
        /// TRANSACTION_ID closes the visible sequence at SortID 69. The next SortID used is 194.
        /// </summary>
        [DTOQuery(SortID = 69)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// STATEMENT_CUSTOM_S1 to S60 are string slots. Each carries DataMember and IsDisplay =
        /// false, which sets them apart from the visible columns above. Their SortIDs start at 194,
        /// well past 69.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 194)]
        public string STATEMENT_CUSTOM_S1 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 195)]
        public string STATEMENT_CUSTOM_S2 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 196)]
        public string STATEMENT_CUSTOM_S3 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 197)]
        public string STATEMENT_CUSTOM_S4 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 198)]
        public string STATEMENT_CUSTOM_S5 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 199)]
        public string STATEMENT_CUSTOM_S6 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 200)]
        public string STATEMENT_CUSTOM_S7 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 201)]
        public string STATEMENT_CUSTOM_S8 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 202)]
        public string STATEMENT_CUSTOM_S9 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 203)]
        public string STATEMENT_CUSTOM_S10 { get; set; }

        /// <summary>
        /// S11 to S20 follow the same pattern, with no converter or width on any slot.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 204)]
        public string STATEMENT_CUSTOM_S11 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 205)]
        public string STATEMENT_CUSTOM_S12 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 206)]
        public string STATEMENT_CUSTOM_S13 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 207)]
        public string STATEMENT_CUSTOM_S14 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 208)]
        public string STATEMENT_CUSTOM_S15 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 209)]
        public string STATEMENT_CUSTOM_S16 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 210)]
        public string STATEMENT_CUSTOM_S17 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 211)]
        public string STATEMENT_CUSTOM_S18 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 212)]
        public string STATEMENT_CUSTOM_S19 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 213)]
        public string STATEMENT_CUSTOM_S20 { get; set; }

        /// <summary>
        /// S21 to S40 repeat the same two attributes with only the SortID changing.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 214)]
        public string STATEMENT_CUSTOM_S21 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 215)]
        public string STATEMENT_CUSTOM_S22 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 216)]
        public string STATEMENT_CUSTOM_S23 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 217)]
        public string STATEMENT_CUSTOM_S24 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 218)]
        public string STATEMENT_CUSTOM_S25 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 219)]
        public string STATEMENT_CUSTOM_S26 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 220)]
        public string STATEMENT_CUSTOM_S27 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 221)]
        public string STATEMENT_CUSTOM_S28 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 222)]
        public string STATEMENT_CUSTOM_S29 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 223)]
        public string STATEMENT_CUSTOM_S30 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 224)]
        public string STATEMENT_CUSTOM_S31 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 225)]
        public string STATEMENT_CUSTOM_S32 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 226)]
        public string STATEMENT_CUSTOM_S33 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 227)]
        public string STATEMENT_CUSTOM_S34 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 228)]
        public string STATEMENT_CUSTOM_S35 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 229)]
        public string STATEMENT_CUSTOM_S36 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 230)]
        public string STATEMENT_CUSTOM_S37 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 231)]
        public string STATEMENT_CUSTOM_S38 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 232)]
        public string STATEMENT_CUSTOM_S39 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 233)]
        public string STATEMENT_CUSTOM_S40 { get; set; }

        /// <summary>
        /// S41 to S50. A new slot added here needs both DataMember and IsDisplay = false to match
        /// its neighbours.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 234)]
        public string STATEMENT_CUSTOM_S41 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 235)]
        public string STATEMENT_CUSTOM_S42 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 236)]
        public string STATEMENT_CUSTOM_S43 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 237)]
        public string STATEMENT_CUSTOM_S44 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 238)]
        public string STATEMENT_CUSTOM_S45 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 239)]
        public string STATEMENT_CUSTOM_S46 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public string STATEMENT_CUSTOM_S47 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 240)]
        public string STATEMENT_CUSTOM_S48 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 241)]
        public string STATEMENT_CUSTOM_S49 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 242)]
        public string STATEMENT_CUSTOM_S50 { get; set; }

        /// <summary>
        /// S51 to S60 end the string slots at SortID 252.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 243)]
        public string STATEMENT_CUSTOM_S51 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 244)]
        public string STATEMENT_CUSTOM_S52 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 245)]
        public string STATEMENT_CUSTOM_S53 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 246)]
        public string STATEMENT_CUSTOM_S54 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 247)]
        public string STATEMENT_CUSTOM_S55 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 248)]
        public string STATEMENT_CUSTOM_S56 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 249)]
        public string STATEMENT_CUSTOM_S57 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 250)]
        public string STATEMENT_CUSTOM_S58 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 251)]
        public string STATEMENT_CUSTOM_S59 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 252)]
        public string STATEMENT_CUSTOM_S60 { get; set; }


        /// <summary>
        /// STATEMENT_CUSTOM_D61 to D80 are nullable DateTime slots, so an unset date stays null
        /// instead of falling back to DateTime.MinValue as STATEMENT_DATE does. The suffix numbers
        /// continue from the string slots rather than restarting at 1.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 253)]
        public DateTime? STATEMENT_CUSTOM_D61 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 254)]
        public DateTime? STATEMENT_CUSTOM_D62 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 255)]
        public DateTime? STATEMENT_CUSTOM_D63 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 256)]
        public DateTime? STATEMENT_CUSTOM_D64 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 257)]
        public DateTime? STATEMENT_CUSTOM_D65 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 258)]
        public DateTime? STATEMENT_CUSTOM_D66 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 259)]
        public DateTime? STATEMENT_CUSTOM_D67 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 260)]
        public DateTime? STATEMENT_CUSTOM_D68 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 261)]
        public DateTime? STATEMENT_CUSTOM_D69 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 262)]
        public DateTime? STATEMENT_CUSTOM_D70 { get; set; }

        /// <summary>
        /// D71 to D80 end the date slots at SortID 271.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 263)]
        public DateTime? STATEMENT_CUSTOM_D71 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 264)]
        public DateTime? STATEMENT_CUSTOM_D72 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 265)]
        public DateTime? STATEMENT_CUSTOM_D73 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 265)]
        public DateTime? STATEMENT_CUSTOM_D74 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 266)]
        public DateTime? STATEMENT_CUSTOM_D75 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 267)]
        public DateTime? STATEMENT_CUSTOM_D76 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 268)]
        public DateTime? STATEMENT_CUSTOM_D77 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 269)]
        public DateTime? STATEMENT_CUSTOM_D78 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 270)]
        public DateTime? STATEMENT_CUSTOM_D79 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 271)]
        public DateTime? STATEMENT_CUSTOM_D80 { get; set; }


        /// <summary>
        /// STATEMENT_CUSTOM_N81 to N100 are nullable decimal slots. Counting 60 string, 20 date and
        /// 20 number slots gives the 100 suffixes, 1 to 100. Unlike the charge columns, none of
        /// them is marked IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 272)]
        public decimal? STATEMENT_CUSTOM_N81 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 273)]
        public decimal? STATEMENT_CUSTOM_N82 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 274)]
        public decimal? STATEMENT_CUSTOM_N83 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 275)]
        public decimal? STATEMENT_CUSTOM_N84 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 276)]
        public decimal? STATEMENT_CUSTOM_N85 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 277)]
        public decimal? STATEMENT_CUSTOM_N86 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 278)]
        public decimal? STATEMENT_CUSTOM_N87 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 279)]
        public decimal? STATEMENT_CUSTOM_N88 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 280)]
        public decimal? STATEMENT_CUSTOM_N89 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 281)]
        public decimal? STATEMENT_CUSTOM_N90 { get; set; }


        /// <summary>
        /// N91 to N100 keep the same hidden, DataMember-marked pattern.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 282)]
        public decimal? STATEMENT_CUSTOM_N91 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 283)]
        public decimal? STATEMENT_CUSTOM_N92 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 284)]
        public decimal? STATEMENT_CUSTOM_N93 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 285)]
        public decimal? STATEMENT_CUSTOM_N94 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 286)]
        public decimal? STATEMENT_CUSTOM_N95 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 287)]
        public decimal? STATEMENT_CUSTOM_N96 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 288)]
        public decimal? STATEMENT_CUSTOM_N97 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 289)]
        public decimal? STATEMENT_CUSTOM_N98 { get; set; }
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 290)]
        public decimal? STATEMENT_CUSTOM_N99 { get; set; }
        /// <summary>
        /// The last slot, at SortID 291, is the highest SortID in the class.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false, SortID = 291)]
        public decimal? STATEMENT_CUSTOM_N100 { get; set; }

    }
}
