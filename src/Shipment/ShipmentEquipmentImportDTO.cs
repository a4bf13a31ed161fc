/*
 * Describes one imported equipment row for a shipment. SHIPMENT_ID is required and marked as the
 * primary key. Index, every GID key and the audit members are marked NotImport, and the readable
 * IDs are unmarked. Equipment, driver roles and trailer plate each name a validator interface.
 * Compared with the export and query DTOs, it has one GPS slot and one container, and it adds
 * BRAND.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7.Validates;

namespace FENLARIA.TMS7.DTO.Shipment
{
    using System;

    /// <summary>
    /// Unlike the export and query DTOs, this class has no UdfDTO base.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShipmentEquipmentImportDTO
    {
        [NotImport]
        [DataMember]
        public decimal Index { get; set; }

        [NotImport]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// DataAnnotations Required rejects both null and empty strings by default, so a row
        /// without SHIPMENT_ID fails validation.
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [NotImport]
        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// Equipment and trailer validators are both registered with an empty key, while the driver
        /// validator is split by role key.
        /// </summary>
        [DataMember]
        [Validate(typeof(IEquipmentValidate), "")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so a missing value arrives as 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [NotImport]
        [DataMember]
        public string GPS_GID { get; set; }

        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// BRAND appears only in this import type.
        /// </summary>
        [DataMember]
        public string BRAND { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }

        /// <summary>
        /// One IDriverValidate interface checks three roles, told apart by the keys "DRIVER",
        /// "CO_PILOT" and "SUPERCARGO" on ACCOUNT_ID, CO_PILOT_ID and SUPERCARGO_ID.
        /// </summary>
        [DataMember]
        [Validate(typeof(IDriverValidate), "DRIVER")]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        [Validate(typeof(IDriverValidate), "CO_PILOT")]
        public string CO_PILOT_ID { get; set; }

        [DataMember]
        public string CO_PILOT_NAME { get; set; }

        [DataMember]
        public string CO_PILOT_TEL { get; set; }

        [DataMember]
        [Validate(typeof(IDriverValidate), "SUPERCARGO")]
        public string SUPERCARGO_ID { get; set; }

        [DataMember]
        public string SUPERCARGO_NAME { get; set; }

        [DataMember]
        public string SUPERCARGO_TEL { get; set; }

        /// <summary>
        /// Only one seal and one container number exist here, against two of each in the export
        /// type.
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER { get; set; }

        [DataMember]
        public string BOOKING_NUMBER { get; set; }

        [DataMember]
        public string CONTAINER_NUM { get; set; }
        
        [DataMember]
        public string ID_CARD { get; set; }

        [DataMember]
        public string LICENSE_NO { get; set; }

        [DataMember]
        public string TEL { get; set; }

        [DataMember]
        public DateTime? CHANGE_DATE { get; set; }

        [NotImport]
        [DataMember]
        public string TEMPERATURE_GID { get; set; }

        [DataMember]
        public string TEMPERATURE_ID { get; set; }

        [DataMember]
        [Validate(typeof(ITrailerValidate), "")]
        public string TRAILER_PLATE_NO { get; set; }

        [DataMember]
        [NotImport]
        public string CREATED_BY { get; set; }

        [DataMember]
        [NotImport]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string SEQU_UDF1 { get; set; }

        [DataMember]
        public string SEQU_UDF2 { get; set; }

        [DataMember]
        public string SEQU_UDF3 { get; set; }

        [DataMember]
        public string SEQU_UDF4 { get; set; }

        [DataMember]
        public string SEQU_UDF5 { get; set; }
    }
}
