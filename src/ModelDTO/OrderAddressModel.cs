using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运输订单地址表
    /// </summary>
    [Serializable()]
	[DataContract]
	public class OrderAddressModel
	{
        /// <summary>
        /// Under DataContract only members marked DataMember are serialized, so every column here
        /// carries it.
        /// </summary>
        [DataMember]
		public string ADDRESS_GUID { get; set; } // ADDRESS_GUID (VARCHAR2(255))
        [DataMember]
        public string SRC_LOCATION_GID { get; set; } // SRC_LOCATION_GID (VARCHAR2(255))
		[DataMember]
		public string SRC_LOCATION_ID { get; set; } // SRC_LOCATION_ID (VARCHAR2(50))
		[DataMember]
		public string SRC_LOCATION_NAME { get; set; } // SRC_LOCATION_NAME (VARCHAR2(255))
        [DataMember]
		public string SRC_ADDRESS { get; set; } // SRC_ADDRESS (VARCHAR2(255))
        [DataMember]
		public string SRC_CONTACT_NAME { get; set; } // SRC_CONTACT_NAME (VARCHAR2(50))

        [DataMember]
		public string SRC_CONTACT_PHONE { get; set; } // SRC_CONTACT_PHONE (VARCHAR2(50))

		[DataMember]
		public string SRC_REGION { get; set; } // SRC_REGION (VARCHAR2(100))
        [DataMember]
		public string SRC_CITY { get; set; } // SRC_CITY (VARCHAR2(50))

        [DataMember]
		public string SRC_COUNTY_ID { get; set; } // SRC_COUNTY_ID (VARCHAR2(50))

        [DataMember]
		public string SRC_PROVINCE { get; set; } // SRC_PROVINCE (VARCHAR2(100))

        [DataMember]
		public string SRC_STREET_NAME { get; set; } // SRC_STREET_NAME (VARCHAR2(255))

        [DataMember]
		public string SRC_ZONE1 { get; set; } // SRC_ZONE1 (VARCHAR2(255))

        [DataMember]
		public string SRC_ZONE2 { get; set; } // SRC_ZONE2 (VARCHAR2(255))

        /// <summary>
        /// Coordinates are stored as strings up to 100 characters; parse them before numeric use,
        /// and read SRC_COOR_TYPE for their coordinate system.
        /// </summary>
        [DataMember]
		public string SRC_LATITUED { get; set; } // SRC_LATITUED (VARCHAR2(100))

        [DataMember]
		public string SRC_LONGITUDE { get; set; } // SRC_LONGITUDE (VARCHAR2(100))

        [DataMember]
		public string DEST_LOCATION_GID { get; set; } // DEST_LOCATION_GID (VARCHAR2(255))

		[DataMember]
		public string DEST_LOCATION_ID { get; set; } // DEST_LOCATION_ID (VARCHAR2(50))

		[DataMember]
		public string DEST_LOCATION_NAME { get; set; } // DEST_LOCATION_NAME (VARCHAR2(255))

		[DataMember]
		public string DEST_ADDRESS { get; set; } // DEST_ADDRESS (VARCHAR2(255))

		[DataMember]
		public string DEST_CONTACT_NAME { get; set; } // DEST_CONTACT_NAME (VARCHAR2(50))

		[DataMember]
		public string DEST_CONTACT_PHONE { get; set; } // DEST_CONTACT_PHONE (VARCHAR2(50))

		[DataMember]
		public string DEST_REGION { get; set; } // DEST_REGION (VARCHAR2(100))

		[DataMember]
		public string DEST_CITY { get; set; } // DEST_CITY (VARCHAR2(50))

		[DataMember]
		public string DEST_COUNTY_ID { get; set; } // DEST_COUNTY_ID (VARCHAR2(50))

		[DataMember]
		public string DEST_PROVINCE { get; set; } // DEST_PROVINCE (VARCHAR2(100))

		[DataMember]
		public string DEST_STREET_NAME { get; set; } // DEST_STREET_NAME (VARCHAR2(255))

		[DataMember]
		public string DEST_ZONE1 { get; set; } // DEST_ZONE1 (VARCHAR2(255))

		[DataMember]
		public string DEST_ZONE2 { get; set; } // DEST_ZONE2 (VARCHAR2(255))

		[DataMember]
		public string DEST_LATITUED { get; set; } // DEST_LATITUED (VARCHAR2(100))

		[DataMember]
		public string DEST_LONGITUDE { get; set; } // DEST_LONGITUDE (VARCHAR2(100))

		/// <summary>
		/// TS is non-nullable, so an instance deserialized without it holds DateTime.MinValue
		/// here.
		/// </summary>
		[DataMember]
		public DateTime TS { get; set; } // TS (DATE)

		[DataMember]
		public string SRC_COUNTRY_CODE_ID { get; set; } // SRC_COUNTRY_CODE_ID (VARCHAR2(50))

		[DataMember]
		public string DEST_COUNTRY_CODE_ID { get; set; } // DEST_COUNTRY_CODE_ID (VARCHAR2(50))

		[DataMember]
		public string SRC_REMARK { get; set; } // SRC_REMARK (NVARCHAR2(500))

		[DataMember]
		public string DEST_REMARK { get; set; } // DEST_REMARK (NVARCHAR2(500))

		[DataMember]
		public string SRC_ZONE1_GID { get; set; } // SRC_ZONE1_GID (VARCHAR2(255))

		[DataMember]
		public string SRC_ZONE2_GID { get; set; } // SRC_ZONE2_GID (VARCHAR2(255))

		[DataMember]
		public string DEST_ZONE1_GID { get; set; } // DEST_ZONE1_GID (VARCHAR2(255))

		[DataMember]
		public string DEST_ZONE2_GID { get; set; } // DEST_ZONE2_GID (VARCHAR2(255))
        [DataMember]
		public decimal? SRC_FLOOR { get; set; } // SRC_FLOOR (NUMBER)

		[DataMember]
		public string SRC_PERIOD { get; set; } // SRC_PERIOD (VARCHAR2(255))

		[DataMember]
		public decimal? DEST_FLOOR { get; set; } // DEST_FLOOR (NUMBER)

		[DataMember]
		public string DEST_PERIOD { get; set; } // DEST_PERIOD (VARCHAR2(255))
        [DataMember]
		public string SRC_EMAIL { get; set; } // SRC_EMAIL (VARCHAR2(100))

		[DataMember]
		public string DEST_EMAIL { get; set; } // DEST_EMAIL (VARCHAR2(100))

		[DataMember]
		public string SRC_POST_CODE { get; set; } // SRC_POST_CODE (VARCHAR2(100))

		[DataMember]
		public string DEST_POST_CODE { get; set; } // DEST_POST_CODE (VARCHAR2(100))

		/// <summary>
		/// NUMBER(18,12) limits distances to under 1,000,000 in whatever unit is used.
		/// </summary>
		[DataMember]
		public decimal? KILOMETERS { get; set; } // KILOMETERS (NUMBER(18,12))

		[DataMember]
		public decimal? ACTUAL_MILEAGE { get; set; } // ACTUAL_MILEAGE (NUMBER(18,12))

		[DataMember]
		public string SRC_COUNTRY_NAME { get; set; } // SRC_COUNTRY_NAME (VARCHAR2(255))

		[DataMember]
		public string DEST_COUNTRY_NAME { get; set; } // DEST_COUNTRY_NAME (VARCHAR2(255))

		[DataMember]
		public string SRC_COOR_TYPE { get; set; } // SRC_COOR_TYPE (VARCHAR2(50))

		[DataMember]
		public string DEST_COOR_TYPE { get; set; } // DEST_COOR_TYPE (VARCHAR2(50))
	}
}
