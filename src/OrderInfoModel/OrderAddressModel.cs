/*
 * Defines a data-contract record that keeps both ends of a movement's route in one object: the
 * SRC_ properties describe one end and the DEST_ properties the other. OrderMovementModel embeds
 * an instance as OrderAddressModel and also carries its own ADDRESS_GUID string next to it.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    /// <summary>
    /// Every SRC_ property has a DEST_ counterpart with the same suffix and type, twenty-two pairs
    /// in all, so a field added to one end needs its twin to keep the shape symmetric.
    /// </summary>
    [DataContract]
    public class OrderAddressModel
    {
        [DataMember]
        public string ADDRESS_GUID { get; set; }
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember]
        public string SRC_REGION { get; set; }
        [DataMember]
        public string SRC_CITY { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so any distance or map calculation has to parse them
        /// first and cope with empty or malformed text.
        /// </summary>
        [DataMember]
        public string SRC_LATITUED { get; set; }
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember]
        public string DEST_REGION { get; set; }
        [DataMember]
        public string DEST_CITY { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        [DataMember]
        public string DEST_LATITUED { get; set; }
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an instance that never sets it carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime TS { get; set; }
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        public string SRC_REMARK { get; set; }
        [DataMember]
        public string DEST_REMARK { get; set; }
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// Floors are nullable decimals, so a missing value stays distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? SRC_FLOOR { get; set; }
        [DataMember]
        public string SRC_PERIOD { get; set; }
        [DataMember]
        public decimal? DEST_FLOOR { get; set; }
        [DataMember]
        public string DEST_PERIOD { get; set; }
        [DataMember]
        public string SRC_EMAIL { get; set; }
        [DataMember]
        public string DEST_EMAIL { get; set; }
        [DataMember]
        public string SRC_POST_CODE { get; set; }
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// Both distance figures are nullable, so an unset KILOMETERS or ACTUAL_MILEAGE reads as
        /// null rather than 0, and no unit field is stored with them.
        /// </summary>
        [DataMember]
        public decimal? KILOMETERS { get; set; }
        [DataMember]
        public decimal? ACTUAL_MILEAGE { get; set; }
    }
}
