/*
 * Carries one shipment tracking event as a data contract. It holds the order and shipment
 * identifiers, the service provider, the event time and type, the equipment and driver, and the
 * location down to province, city, county and address. Every member is a string except the two
 * dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    [DataContract]
	public class DeliShipmentTrackingDTO
	{
        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        [DataMember]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }

        [DataMember]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }

        /// <summary>
        /// ServiceProviderTypePSC is the only member not written in upper case with underscores,
        /// and DataMember with no Name serializes it under that exact property name.
        /// </summary>
        [DataMember]
        public string ServiceProviderTypePSC { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// TRACKING_DATE is separate from CREATED_DATE; both are non-nullable and read
        /// DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime TRACKING_DATE { get; set; }

        [DataMember]
        public string TRACKING_TYPE_SC { get; set; }

        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        [DataMember]
        public string ACCOUNT_ID { get; set; }

		[DataMember]
		public string DRIVER_NAME { get; set; }

		[DataMember]
		public string TEL { get; set; }

		[DataMember]
		public string GPS_GID { get; set; }

		[DataMember]
		public string REMARK { get; set; }

		/// <summary>
		/// The location appears both as LOCATION_GID and LOCATION_ID and as the province, city,
		/// county and address fields below.
		/// </summary>
		[DataMember]
		public string LOCATION_GID { get; set; }

		[DataMember]
		public string LOCATION_ID { get; set; }

		[DataMember]
		public string PROVINCE { get; set; }

		[DataMember]
		public string CITY { get; set; }

		[DataMember]
		public string COUNTY_ID { get; set; }

		[DataMember]
		public string ADDRESS { get; set; }
	}
}
