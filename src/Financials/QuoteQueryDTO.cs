/*
 * Describes one row of a quote inquiry list: the inquiry and service provider, status, transport
 * mode and reason, the invite, overdue, quote and expiration dates, source and destination
 * location details down to five zone levels, currency and remarks. Attributes steer each column:
 * DTOQueryAttribute marks columns hidden, frozen or with a set width, and ConvertValue pairs a
 * code field with a converter interface and a key string. The inquiry, provider, transport mode
 * and both locations each come as a GID flagged hidden beside an ID without that flag. The class
 * holds no logic and extends UdfDTO.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    using System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    /// <summary>
    /// Extends UdfDTO, so whatever UdfDTO declares travels with each row on top of the columns
    /// below.
    /// </summary>
    public class QuoteQueryDTO : UdfDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string INQUIRY_GID
        {
            get;
            set;
        }
        /// <summary>
        /// INQUIRY_ID is the only column marked IsFrozen, and besides the two remark columns it is
        /// the only one given a fixed width.
        /// </summary>
        [DTOQueryAttribute(IsFrozen = true, Width = 100)]
        public string INQUIRY_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SERVICE_PROVIDER_GID
        {
            get;
            set;
        }
        /// <summary>
        /// SERVICE_PROVIDER_ID and SERVICE_PROVIDER_NAME carry no attributes at all, so they get
        /// whatever treatment the framework gives an unmarked column.
        /// </summary>
        public string SERVICE_PROVIDER_ID
        {
            get;
            set;
        }
        public string SERVICE_PROVIDER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// STATUS goes through ITmsStatusValueConvert with the key "INQUIRY", while STATUS_CODE
        /// beside it and INQUIRYSTATUS further down are both hidden.
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "INQUIRY")]
        public string STATUS
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string TRANSPORT_MODE_GID
        {
            get;
            set;
        }
        public string TRANSPORT_MODE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// The reason code is converted through ITMSPrivateSysCodeConvert with the key
        /// "InquiryReasonPSC"; this class uses three distinct converter interfaces for system
        /// codes, ITMSPrivateSysCodeConvert, IPublicSysCodeConvert and IPrivateSysCodeConvert, so a
        /// new code field must pick the matching one.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// INVITE_DATE is a non-nullable DateTime and holds DateTime.MinValue when never set, while
        /// the overdue, quote and expiration dates are nullable and stay null when absent.
        /// </summary>
        public DateTime INVITE_DATE
        {
            get;
            set;
        }
        public DateTime? OVERDUE_DATE
        {
            get;
            set;
        }
        public DateTime? QUOTE_DATE
        {
            get;
            set;
        }
        public DateTime? EXPIRATION_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// Source and destination hierarchy codes share the same pairing, IPublicSysCodeConvert
        /// with key "GeoHierarchyPSC", so both sides are converted alike.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LOCATION_GID
        {
            get;
            set;
        }
        public string SRC_LOCATION_ID
        {
            get;
            set;
        }
        /// <summary>
        /// The source city, province, five zone GID/ID pairs, county, country code and street name
        /// are all hidden, leaving SRC_GEO_HIERARCHY_PSC and SRC_LOCATION_ID as the visible source
        /// columns.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_CITY
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_PROVINCE
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE1_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE1_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE2_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE2_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE3_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE3_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE4_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE4_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE5_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE5_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_COUNTY_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_COUNTRY_CODE_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_STREET_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// The destination block mirrors the source block field for field and in the same order,
        /// with the same visible and hidden split.
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LOCATION_GID
        {
            get;
            set;
        }
        public string DEST_LOCATION_ID
        {
            get;
            set;
        }
        /// <summary>
        /// As on the source side, every destination detail from city to street name is hidden and
        /// only DEST_LOCATION_ID and DEST_GEO_HIERARCHY_PSC show.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_CITY
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_PROVINCE
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE1_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE1_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE2_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE2_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE3_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE3_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE4_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE4_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE5_GID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE5_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_COUNTY_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_COUNTRY_CODE_ID
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_STREET_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// Currency uses ITMSPrivateSysCodeConvert with key "CurrencyPSC", the same pairing as
        /// CURRENCY_SC in the quote record edit and import classes.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC
        {
            get;
            set;
        }
        /// <summary>
        /// INQUIRY_REMARK and REMARK both get width 200, wider than INQUIRY_ID's 100.
        /// </summary>
        [DTOQueryAttribute(Width = 200)]
        public string INQUIRY_REMARK
        {
            get;
            set;
        }
        [DTOQueryAttribute(Width = 200)]
        public string REMARK
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        public string INQUIRYSTATUS
        {
            get;
            set;
        }
        /// <summary>
        /// Both country-zone fields are hidden yet still converted, through IPrivateSysCodeConvert
        /// with the shared key "CountryZone", and they sit outside the source and destination
        /// blocks above.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string SRC_COUNTRY_ZONE
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CountryZone")]
        public string DEST_COUNTRY_ZONE
        {
            get;
            set;
        }
    }
}
