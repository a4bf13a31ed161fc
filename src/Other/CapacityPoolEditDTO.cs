/*
 * Carries the editable fields of one capacity record as a DataContract in which every property is
 * a DataMember. It has no query or edit attributes and no base class, so GID and ID pairs both
 * travel openly.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// po运力编辑DTO
    /// </summary>
    [DataContract]
    public class CapacityPoolEditDTO
    {
        /// <summary>
        /// Key of the record being edited; nothing here enforces that it is set.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string FILING_SRC_CITY { get; set; }

        [DataMember]
        public string FILING_LOCATION_GID { get; set; }

        [DataMember]
        public string FILING_LOCATION_ID { get; set; }

        [DataMember]
        public string FILING_DEST_CITY { get; set; }

        /// <summary>
        /// Int here, unlike the string FILING_STATUS in CapacityHistoryQueryDTO, so mapping between
        /// the two needs a conversion.
        /// </summary>
        [DataMember]
        public int FILING_STATUS { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime EFFECTIVE_DATE { get; set; }

        [DataMember]
        public DateTime EXPIRE_DATE { get; set; }

        [DataMember]
        public string FILING_STAY_CITY { get; set; }

        [DataMember]
        public string DRIVER_ADDRESS { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE { get; set; }

        [DataMember]
        public string PRODUCT_TYPE_GID { get; set; }

        [DataMember]
        public string PRODUCT_TYPE_ID { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Capacity and volume are nullable and each has its own unit string. Nothing ties a value
        /// to its unit, so a value can arrive without one.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_CAPACITY { get; set; }

        [DataMember]
        public string AVAILABLE_CAPACITY_UOM { get; set; }

        [DataMember]
        public decimal? AVAILABLE_VOLUME { get; set; }

        [DataMember]
        public string AVAILABLE_VOLUME_UOM { get; set; }

        [DataMember]
        public string USAGE_TYPE_SC { get; set; }

        [DataMember]
        public DateTime SUBMIT_DATE { get; set; }

        [DataMember]
        public string TRANSPORT_STATE { get; set; }

        /// <summary>
        /// The only nullable date in this class.
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }
        [DataMember]
        public string DRIVER_TEL { get; set; }
        [DataMember]
        public string SOURCE_FROM { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }
    }
}
