/*
 * Carries one imported quote level row as a flat data contract: a price break under a service
 * provider's inquiry record, with a price, an optional step, a default charge and minimum, a
 * billing unit and type, a remark and ten spare text fields. With DataContract on the class,
 * DataContractSerializer serializes only the members marked DataMember. The Required annotations
 * make validation reject a row whose provider, record id, break or price is missing. The class
 * holds data only and has no logic.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Because the class is a DataContract, DataContractSerializer skips any property left without
    /// DataMember, so every new column needs one.
    /// </summary>
    [DataContract]
    public class QuoteLevelImportDTO
    {
        /// <summary>
        /// Key of the row, serialized with the rest of the contract.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        public string SERVICE_PROVIDER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// Together with SERVICE_PROVIDER_ID this names the inquiry record the level belongs to;
        /// Required fails on null and, by default, on empty or whitespace-only text.
        /// </summary>
        [DataMember]
        [Required]
        public string INQUIRY_RECORD_ID
        {
            get;
            set;
        }
        /// <summary>
        /// LINE_ID is a plain decimal, so a row that never sets it carries 0 rather than null, and
        /// nothing in this class checks it.
        /// </summary>
        [DataMember]
        public decimal LINE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// Being nullable, a missing BREAK or PRICE stays null and Required rejects it, whereas a
        /// plain decimal would read 0 and pass.
        /// </summary>
        [DataMember]
        [Required]
        public decimal? BREAK
        {
            get;
            set;
        }
        [DataMember]
        [Required]
        public decimal? PRICE
        {
            get;
            set;
        }
        [DataMember]
        public decimal? STEP
        {
            get;
            set;
        }
        [DataMember]
        public decimal? DEFAULT_CHARGE
        {
            get;
            set;
        }
        [DataMember]
        public string BILLING_UNIT
        {
            get;
            set;
        }
        [DataMember]
        public string LEVEL_BILLING_TYPE
        {
            get;
            set;
        }
        [DataMember]
        public decimal? MINIMUM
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
        /// The ten spare text fields carry IsHidden on their query attribute and no validation, so
        /// any text, empty or null, is accepted.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF1
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF2
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF3
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF4
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF5
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF6
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF7
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF8
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF9
        {
            get;
            set;
        }
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string INQUIRY_LEVEL_UDF10
        {
            get;
            set;
        }
    }
}
