/*
 * Holds the fields that a quote-editing form shows or carries for one quote and its underlying
 * inquiry. It extends UdfDTO and declares no methods, so all behaviour comes from the attributes
 * read by the surrounding framework. DTOEdit gives each property a group label, an optional SortID
 * and a control type. ConvertValue pairs a property with a converter interface and a code-set key.
 * Most properties are hidden or read-only. REMARK is the only property given a SingleTextBox, and
 * PROHIBIT_SP_UPDATE is the only one with no attributes at all.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// The source and destination addresses use the same property layout: a geo hierarchy code, a
    /// location GID/ID pair, city, county, province, five zone GID/ID pairs and a country code. A
    /// change to one side usually needs the matching change on the other.
    /// </summary>
    public class QuoteInfoEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Hidden keys like this one still carry [DataMember], so they stay in the data contract
        /// even though the form does not show them.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string INQUIRY_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string QUOTE_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// INQUIRY_ID and PlaceHolder are the only properties with a SortID, at 1 and 2, and they
        /// are read-only.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", SortID = 1, CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// Hidden properties can still carry a group label. The label here matches the one on the
        /// visible inquiry fields, while the pure GID keys use an empty label.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// This and DEST_GEO_HIERARCHY_PSC use [Required] without [DataMember], unlike their
        /// neighbours. DataAnnotations validation of [Required] fails on null, empty or
        /// whitespace-only strings. Because the control is hidden, the value has to be filled in
        /// before the form is submitted, since the user cannot enter it.
        /// </summary>
        [Required]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// The source location is held as a GID and an ID, and every zone level follows the same
        /// pattern. The GID variants use an empty group label, while the ID variants use the
        /// inquiry group label.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_CITY { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// Zone levels run from 1 to 5, each as a separate GID/ID property pair, with no collection
        /// type involved. Adding a sixth level means adding two more properties here and two on the
        /// destination side.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE1_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE2_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE2_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE3_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE3_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE4_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE4_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE5_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_ZONE5_ID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// Mirrors SRC_GEO_HIERARCHY_PSC, with the same [Required] rule, converter key and missing
        /// [DataMember].
        /// </summary>
        [Required]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// The destination block repeats the source block property for property, under the same
        /// attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_CITY { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE1_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE1_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE2_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE2_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE3_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE3_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE4_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE4_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE5_GID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_ZONE5_ID { get; set; }
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// INQUIRY_DATE, OVERDUE_DATE, PRICE_VALIDITY_DATE and INVITE_DATE are non-nullable
        /// DateTime. An unset value is therefore DateTime.MinValue rather than null, and code
        /// reading them cannot use a null check to detect "not set".
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public DateTime INQUIRY_DATE { get; set; }

        /// <summary>
        /// Two converter interfaces appear in this class. ITMSPrivateSysCodeConvert is used for the
        /// inquiry reason, inco term, service level and currency. IPublicSysCodeConvert is used for
        /// the geo hierarchy, billing type and date unit. The second argument is the code-set key
        /// passed with it.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public DateTime OVERDUE_DATE { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public DateTime PRICE_VALIDITY_DATE { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public DateTime INVITE_DATE { get; set; }
        
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// Hidden, yet it still carries a converter, so conversion is attached to the property
        /// regardless of whether a control is shown.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// Both [Required] and read-only, so the user cannot correct a missing value. Validation
        /// fails unless the currency arrives already populated.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// RelatedProperty links this number to TIMELINE_UOM by a plain string. The compiler does
        /// not check that string, so renaming TIMELINE_UOM breaks the link silently. Because
        /// TIMELINE is a non-nullable decimal, an unset timeline reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl, RelatedProperty = "TIMELINE_UOM")]
        public decimal TIMELINE { get; set; }

        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINE_UOM { get; set; }

        /// <summary>
        /// The only property shown as an editable single text box, so it is the only free-text
        /// value a user can change on this form.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.SingleTextBox)]
        public string REMARK { get; set; }

        /// <summary>
        /// Hidden property with a group label, carried alongside the inquiry data.
        /// </summary>
        [DataMember]
        [DTOEdit("询价信息", CType = DTOEditAttribute.ControlType.HideControl)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 数据源占位符字段
        /// </summary>
        [DataMember]
        [DTOEdit("节点明细", SortID = 2, CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string PlaceHolder { get; set; }


        /// <summary>
        /// GUID and STATUS are hidden, use an empty group label, and are strings. QUOTE_STATUS,
        /// further down, is a separate int.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string STATUS { get; set; }

        #region 备用字段

        /// <summary>
        /// INQUIRY_UDF1 through INQUIRY_UDF20 are twenty read-only strings sharing one group label.
        /// They are separate from whatever user-defined fields the UdfDTO base class may provide.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.ReadOnlyControl)]
        public string INQUIRY_UDF20 { get; set; }

        /// <summary>
        /// The quantity and weight totals are nullable decimals without [DataMember]. An unset
        /// value is null, not 0, so callers can tell "no value" apart from zero.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public decimal? PACKAGING_COUNT { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public decimal? GROSS_WEIGHT { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public decimal? GROSS_VOLUME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public decimal? TOTAL_VOLUME_WEIGHT { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public decimal? TOTAL_CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// Carries no DataMember, DTOEdit or converter attribute, so the form-building attributes
        /// say nothing about how it is displayed.
        /// </summary>
        public string PROHIBIT_SP_UPDATE
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable int, so an unset status reads as 0. Any code that treats 0 as a real
        /// status cannot tell it apart from "not set".
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public int QUOTE_STATUS { get; set; }

        /// <summary>
        /// Hidden string that sits next to QUOTE_STATUS inside the same region as the UDF fields.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HideControl)]
        public string AGAIN_QUOTE_REASON { get; set; }

        #endregion 备用字段
    }
}
