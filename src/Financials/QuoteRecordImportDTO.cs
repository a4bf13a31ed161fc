/*
 * Carries one imported quote record as a data contract keyed by service provider and inquiry
 * record id. It holds the expiration date, incoterm, service level, currency, billing and
 * calculate types, timeline and its unit, kilometres, charge type, low charge, remark and ten
 * spare text fields. Each code field has the same ConvertValue converter and key as in the edit
 * class, so imported and edited records are converted alike. Required marks provider, record id,
 * billing type, calculate type and charge type as mandatory. The numeric and date fields are
 * nullable, so an empty cell stays null.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    using System;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.Configration;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// With DataContract on the class, DataContractSerializer only picks up properties marked
    /// DataMember, so each added field needs the attribute.
    /// </summary>
    [DataContract]
    public class QuoteRecordImportDTO
    {
        /// <summary>
        /// Key of the record, serialized with the rest of the contract.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string SERVICE_PROVIDER_ID
        {
            get;
            set;
        }
        [DataMember]
        [Required]
        public string INQUIRY_RECORD_ID
        {
            get;
            set;
        }
        [DataMember]
        public DateTime? EXPIRATION_DATE
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL
        {
            get;
            set;
        }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DataMember]
        public string CURRENCY_SC
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the edit class there is no DefaultValue here, so a blank billing or calculate
        /// type simply fails Required.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DataMember]
        public string BILLING_TYPE
        {
            get;
            set;
        }
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        [DataMember]
        public string CALCULATE_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// TIMELINE has neither a MaxValue nor a link to its unit here, and an empty value stays
        /// null rather than becoming 0 as in the edit class.
        /// </summary>
        [DataMember]
        public decimal? TIMELINE
        {
            get;
            set;
        }
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        [DataMember]
        public string TIMELINE_UOM
        {
            get;
            set;
        }
        [DataMember]
        public decimal? KILOMETERS
        {
            get;
            set;
        }
        [Required]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        [DataMember]
        public string CHARGE_TYPE_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// LOW_CHARGE is the only charge bound imported; this contract has no HIGH_CHARGE,
        /// TAX_CATEGORY or TAX_RATE.
        /// </summary>
        [DataMember]
        public decimal? LOW_CHARGE
        {
            get;
            set;
        }
        [DataMember]
        public string REMARK
        {
            get;
            set;
        }
        /// <summary>
        /// The ten spare fields are flagged hidden for queries and unchecked, the same as the spare
        /// fields of the level import.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF1
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF2
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF3
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF4
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF5
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF6
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF7
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF8
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF9
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_RECORD_UDF10
        {
            get;
            set;
        }
    }
}
