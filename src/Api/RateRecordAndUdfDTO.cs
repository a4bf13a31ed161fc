/*
 * Holds one rate record as a serializable data contract: its origin and destination geography,
 * charge settings, timeliness values, user-defined fields and nested rate levels. Coded strings
 * carry ConvertValue attributes that name the converter interface and member for each code set.
 * Five fields are marked Required. That DataAnnotations check applies wherever model validation
 * runs, and it is separate from DataMember, which only controls what is serialized. The source and
 * destination blocks mirror each other field for field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Financials;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api;
[DataContract]
public class RateRecordAndUdfDTO
{
    [DataMember]
    public string RATE_RECORD_GID { get; set; }
    [DataMember]
    public string RATE_RECORD_ID { get; set; }
    [DataMember]
    public string RATE_OFFER_GID { get; set; }
    [DataMember]
    public string RATE_OFFER_ID { get; set; }
    [DataMember]
    public string RL_GUID { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.IncoTermPSC))]
    public string INCO_TERM_PSC { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.ServiceLevel))]
    public string SERVICE_LEVEL { get; set; }
    /// <summary>
    /// Charge bounds are non-nullable decimals, so an absent value deserializes as 0 and cannot be
    /// told apart from an explicit zero. The same holds for KILOMETERS, the timeliness amounts,
    /// RETENTION_HOUR and TAX_RATE.
    /// </summary>
    [DataMember]
    public decimal LOW_CHARGE { get; set; }
    [DataMember]
    public decimal HIGH_CHARGE { get; set; }
    /// <summary>
    /// By default, Required on a string rejects null, empty and whitespace-only values, so a blank
    /// BILLING_TYPE fails validation even though it still serializes.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.BillingTypeSC))]
    [Required]
    public string BILLING_TYPE { get; set; }
    [DataMember]
    public string BILLING_UNIT { get; set; }
    /// <summary>
    /// Shares the ChargeTypePSC converter with CHARGE_TYPE_PSC, but unlike that field it is
    /// optional.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), nameof(IIncludeBaseChargeTypeConvert.ChargeTypePSC))]
    public string SPECIFY_CHARGE_TYPE_PSC { get; set; }
    [DataMember]
    [ConvertValue(typeof(IProcutTypeClass), nameof(IProcutTypeClass.ProcutTypeClassPSC))]
    public string PRODUCT_TYPE_SELECT { get; set; }

    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.CalculateType))]
    [Required]
    public string CALCULATE_TYPE { get; set; }
    [DataMember]
    public decimal KILOMETERS { get; set; }
    /// <summary>
    /// Each timeliness amount is read together with its own _UOM field, and all three use the
    /// DateUnit code set: a TIMELINESS of 48 means nothing until TIMELINESS_UOM says which unit it
    /// counts.
    /// </summary>
    [DataMember]
    public decimal TIMELINESS { get; set; }
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.DateUnit))]
    public string TIMELINESS_UOM { get; set; }
    [DataMember]
    public decimal PICKUP_TIMELINESS { get; set; }
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.DateUnit))]
    public string PICKUP_TIMELINESS_UOM { get; set; }
    [DataMember]
    public decimal DISBURDEN_TIMELINESS { get; set; }
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.DateUnit))]
    public string DISBURDEN_TIMELINESS_UOM { get; set; }
    [DataMember]
    public string STANDARD_TIME_LIMIT { get; set; }
    [DataMember]
    public decimal RETENTION_HOUR { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TaxCategory))]
    public string TAX_CATEGORY { get; set; }
    [DataMember]
    public decimal TAX_RATE { get; set; }
    [DataMember]
    [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), nameof(IIncludeBaseChargeTypeConvert.ChargeTypePSC))]
    [Required]
    public string CHARGE_TYPE_PSC { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
    public string RR_CURRENCY_SC { get; set; }
    /// <summary>
    /// Nullable here, unlike the offer's validity dates, so a record date that was not supplied
    /// stays null rather than becoming DateTime.MinValue.
    /// </summary>
    [DataMember]
    public DateTime? RR_EFFECTIVE_DATE { get; set; }
    [DataMember]
    public DateTime? RR_EXPIRATION_DATE { get; set; }
    [DataMember]
    public string CARRIER_BY { get; set; }
    [DataMember]
    public string ORIGINAL_RECORD_GID { get; set; }
    [DataMember]
    public string ORIGINAL_RECORD_ID { get; set; }
    [DataMember]
    public string RATE_RECORD_DESC { get; set; }
    /// <summary>
    /// Each side names its geography level through a GeoHierarchyPSC code. It then carries
    /// location, city, county, street, province, five zone GID and ID pairs, country and location
    /// name. A change to one side's fields should be mirrored on the other to keep the two blocks
    /// aligned.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.GeoHierarchyPSC))]
    [Required]
    public string SRC_GEO_HIERARCHY_PSC { get; set; }
    [DataMember]
    public string SRC_LOCATION_GID { get; set; }
    [DataMember]
    public string SRC_LOCATION_ID { get; set; }
    [DataMember]
    public string SRC_CITY { get; set; }
    [DataMember]
    public string SRC_COUNTY_ID { get; set; }
    [DataMember]
    public string SRC_STREET_NAME { get; set; }
    [DataMember]
    public string SRC_PROVINCE { get; set; }
    [DataMember]
    public string SRC_ZONE1_GID { get; set; }
    [DataMember]
    public string SRC_ZONE1_ID { get; set; }
    [DataMember]
    public string SRC_ZONE2_GID { get; set; }
    [DataMember]
    public string SRC_ZONE2_ID { get; set; }
    [DataMember]
    public string SRC_ZONE3_GID { get; set; }
    [DataMember]
    public string SRC_ZONE3_ID { get; set; }
    [DataMember]
    public string SRC_ZONE4_GID { get; set; }
    [DataMember]
    public string SRC_ZONE4_ID { get; set; }
    [DataMember]
    public string SRC_ZONE5_GID { get; set; }
    [DataMember]
    public string SRC_ZONE5_ID { get; set; }
    [DataMember]
    public string SRC_COUNTRY_CODE_ID { get; set; }
    [DataMember]
    public string SRC_COUNTRY_ZONE { get; set; }
    [DataMember]
    public string SRC_LOCATION_NAME { get; set; }
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.GeoHierarchyPSC))]
    [Required]
    public string DEST_GEO_HIERARCHY_PSC { get; set; }
    [DataMember]
    public string DEST_LOCATION_GID { get; set; }
    [DataMember]
    public string DEST_LOCATION_ID { get; set; }
    [DataMember]
    public string DEST_CITY { get; set; }
    [DataMember]
    public string DEST_COUNTY_ID { get; set; }
    [DataMember]
    public string DEST_STREET_NAME { get; set; }
    [DataMember]
    public string DEST_PROVINCE { get; set; }
    [DataMember]
    public string DEST_ZONE1_GID { get; set; }
    [DataMember]
    public string DEST_ZONE1_ID { get; set; }
    [DataMember]
    public string DEST_ZONE2_GID { get; set; }
    [DataMember]
    public string DEST_ZONE2_ID { get; set; }
    [DataMember]
    public string DEST_ZONE3_GID { get; set; }
    [DataMember]
    public string DEST_ZONE3_ID { get; set; }
    [DataMember]
    public string DEST_ZONE4_GID { get; set; }
    [DataMember]
    public string DEST_ZONE4_ID { get; set; }
    [DataMember]
    public string DEST_ZONE5_GID { get; set; }
    [DataMember]
    public string DEST_ZONE5_ID { get; set; }
    [DataMember]
    public string DEST_COUNTRY_CODE_ID { get; set; }
    [DataMember]
    public string DEST_COUNTRY_ZONE { get; set; }
    [DataMember]
    public string DEST_LOCATION_NAME { get; set; }
    [DataMember]
    public string RR_UDF1 { get; set; }
    [DataMember]
    public string RR_UDF2 { get; set; }
    [DataMember]
    public string RR_UDF3 { get; set; }
    [DataMember]
    public string RR_UDF4 { get; set; }
    [DataMember]
    public string RR_UDF5 { get; set; }
    [DataMember]
    public string RR_UDF6 { get; set; }
    [DataMember]
    public string RR_UDF7 { get; set; }
    [DataMember]
    public string RR_UDF8 { get; set; }
    [DataMember]
    public string RR_UDF9 { get; set; }
    [DataMember]
    public string RR_UDF10 { get; set; }
    /// <summary>
    /// The two numeric user-defined fields are nullable decimals, so an unset value stays null
    /// instead of collapsing to 0 like the non-nullable amounts above.
    /// </summary>
    [DataMember]
    public decimal? RR_UDF_N1 { get; set; }
    [DataMember]
    public decimal? RR_UDF_N2 { get; set; }
    /// <summary>
    /// Has no initializer, so the list is null when the payload omits it, and callers must check
    /// before iterating. Each entry is a RateLevelEditDTO from the Financials namespace.
    /// </summary>
    [DataMember]
    public List<RateLevelEditDTO> rateLevels { get; set; }
    [DataMember]
    public string DOMAIN_NAME { get; set; }
}
