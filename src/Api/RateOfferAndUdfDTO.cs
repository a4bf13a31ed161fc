/*
 * Holds one rate offer header with its ten user-defined text fields as a serializable data
 * contract. Coded fields carry ConvertValue attributes that name either a converter interface and
 * one of its members, or an inline list of code:label pairs, so each stored code stays linked to
 * its display text. Every other field is passed through as plain data.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api;
/// <summary>
/// With DataContract applied, serialization is opt-in: a property added without DataMember is left
/// out of the serialized form.
/// </summary>
[DataContract]
public class RateOfferAndUdfDTO
{
    /// <summary>
    /// Rate offer, transport mode, service provider, BU, customer and exchange rate each appear as
    /// a GID and ID pair; the class holds both strings and keeps no link between them.
    /// </summary>
    [DataMember]
    public string RATE_OFFER_GID { get; set; }
    [DataMember]
    public string RATE_OFFER_ID { get; set; }
    [DataMember]
    public string RATE_OFFER_NAME { get; set; }
    /// <summary>
    /// nameof ties the converter to a real interface member, so renaming that member fails at
    /// compile time instead of leaving a dangling string.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.RateOfferUse))]
    public string RATE_OFFER_USE { get; set; }
    /// <summary>
    /// The inline list holds two codes, 10 labelled carrier and 20 labelled customer; any other
    /// code has no label here.
    /// </summary>
    [DataMember]
    [ConvertValue("10:承运商,20:客户")]
    public string RATE_OFFER_TYPE_PSC { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
    public string CURRENCY_PSC { get; set; }
    [DataMember]
    public DateTime EFFECTIVE_DATE { get; set; }
    [DataMember]
    public DateTime EXPIRATION_DATE { get; set; }
    [DataMember]
    public string TRANSPORT_MODE_GID { get; set; }
    [DataMember]
    public string TRANSPORT_MODE_ID { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TransportModeGroup))]
    public string TRANSPORT_MODE_GROUP { get; set; }
    [DataMember]
    public string SERVICE_PROVIDER_GID { get; set; }
    [DataMember]
    public string SERVICE_PROVIDER_ID { get; set; }
    [DataMember]
    public string SERVICE_PROVIDER_NAME { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.ServiceProviderGroup))]
    public string SERVICE_PROVIDER_GROUP { get; set; }
    [DataMember]
    public string BU_GID { get; set; }
    [DataMember]
    public string BU_ID { get; set; }
    [DataMember]
    public string BU_NAME { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CustomerGroup))]
    public string CUSTOMER_GROUP { get; set; }
    [DataMember]
    public string CUSTOMER_GID { get; set; }
    [DataMember]
    public string CUSTOMER_ID { get; set; }
    [DataMember]
    public string CUSTOMER_NAME { get; set; }
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.PaymentTerms))]
    public string PAYMENT_TERMS { get; set; }
    [DataMember]
    public string EXCHANGE_RATE_GID { get; set; }
    [DataMember]
    public string EXCHANGE_RATE_ID { get; set; }
    [DataMember]
    public string DOMAIN_NAME { get; set; }
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), nameof(IPublicSysCodeConvert.RateOfferFrom))]
    public string RATE_OFFER_FROM { get; set; }
    [DataMember]
    public string RELATED_INQUIRY_GID { get; set; }
    [DataMember]
    public string RELATED_INQUIRY { get; set; }
    [DataMember]
    public string RATE_OFFER_DESC { get; set; }
    [DataMember]
    public string REMARK { get; set; }
    /// <summary>
    /// A string rather than a bool, and with no converter, so whatever flag form the source uses
    /// arrives unchanged.
    /// </summary>
    [DataMember]
    public string IS_TAX_INCLUDED { get; set; }
    /// <summary>
    /// The key is the literal "RATE_OFFER" rather than a nameof expression, so the compiler does
    /// not check it against any member.
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITmsStatusValueConvert), "RATE_OFFER")]
    public string STATUS { get; set; }
    [DataMember]
    public string RO_UDF1 { get; set; }
    [DataMember]
    public string RO_UDF2 { get; set; }
    [DataMember]
    public string RO_UDF3 { get; set; }
    [DataMember]
    public string RO_UDF4 { get; set; }
    [DataMember]
    public string RO_UDF5 { get; set; }
    [DataMember]
    public string RO_UDF6 { get; set; }
    [DataMember]
    public string RO_UDF7 { get; set; }
    [DataMember]
    public string RO_UDF8 { get; set; }
    [DataMember]
    public string RO_UDF9 { get; set; }
    [DataMember]
    public string RO_UDF10 { get; set; }
    [DataMember]
    public string CREATED_BY { get; set; }
    [DataMember]
    public string UPDATED_BY { get; set; }
    /// <summary>
    /// CREATED_DATE is non-nullable like the validity dates, so an absent value also arrives as
    /// DateTime.MinValue; UPDATED_DATE is nullable, and null marks a record never updated.
    /// </summary>
    [DataMember]
    public DateTime CREATED_DATE { get; set; }
    [DataMember]
    public DateTime? UPDATED_DATE { get; set; }
}
