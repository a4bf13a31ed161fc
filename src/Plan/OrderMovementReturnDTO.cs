/*
 * Flat result row for an order movement, with order identifiers, status, dates, planned service
 * provider, customer, source and destination location and address fields, and weight, volume and
 * package totals. Every property is a DataMember on a DataContract, so data-contract serializers
 * include all of them under their property names.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Serializers that honor DataContract skip any property without DataMember, so a new field
    /// needs the attribute before it is sent.
    /// </summary>
    [DataContract]
    public class OrderMovementReturnDTO
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// Nullable, unlike CREATED_DATE, so a row with no late pickup date carries null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        [DataMember]
        public string PLAN_SP_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DataMember]
        public string SRC_CITY { get; set; }
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        public string DEST_CITY { get; set; }
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// The four measures are non-nullable decimals, so an unset value reads as 0 and looks the
        /// same as a real zero.
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public string PLATFORM { get; set; }
    }
}
