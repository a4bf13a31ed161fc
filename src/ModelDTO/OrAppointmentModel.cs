using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
	/// <summary>
	/// Delivery appointment record for an order line, keyed by ORDER_GID and LINE_ID.
	/// </summary>
	public  class OrAppointmentModel
	{
        
		public string ORDER_GID { get; set; } // ORDER_GID (VARCHAR2(255))

		public decimal LINE_ID { get; set; } // LINE_ID (NUMBER)

		public string APPOINTMENT_TYPE { get; set; } // APPOINTMENT_TYPE (VARCHAR2(10))

		public string APPOINTMENT_CONTENT { get; set; } // APPOINTMENT_CONTENT (VARCHAR2(255))

		/// <summary>
		/// Nullable dates stay null when no appointment or deadline was set, unlike the
		/// non-nullable TS fields elsewhere.
		/// </summary>
		public DateTime? LATE_DELIVERY_DATE { get; set; } // LATE_DELIVERY_DATE (DATE)

		public DateTime? APPOINTMENT_DATE { get; set; } // APPOINTMENT_DATE (DATE)

		public string CONTACT_PEOPLE { get; set; } // CONTACT_PEOPLE (VARCHAR2(255))

		public string CONTACT_PHONE { get; set; } // CONTACT_PHONE (VARCHAR2(255))

		/// <summary>
		/// A string flag in a VARCHAR2(10), not a bool; the accepted values are whatever callers
		/// write.
		/// </summary>
		public string IS_SUCCESS { get; set; } // IS_SUCCESS (VARCHAR2(10))

		public string CREATED_BY { get; set; } // CREATED_BY (VARCHAR2(255))

		public DateTime? CREATED_DATE { get; set; } // CREATED_DATE (DATE)

		public string OA_UDF1 { get; set; } // OA_UDF1 (VARCHAR2(255))

		public string OA_UDF2 { get; set; } // OA_UDF2 (VARCHAR2(255))

		public string OA_UDF3 { get; set; } // OA_UDF3 (VARCHAR2(255))

		public string OA_UDF4 { get; set; } // OA_UDF4 (VARCHAR2(255))

		public string OA_UDF5 { get; set; } // OA_UDF5 (VARCHAR2(255))

		public string OA_UDF6 { get; set; } // OA_UDF6 (VARCHAR2(255))

		public string OA_UDF7 { get; set; } // OA_UDF7 (VARCHAR2(255))

		public string OA_UDF8 { get; set; } // OA_UDF8 (VARCHAR2(255))

		public string OA_UDF9 { get; set; } // OA_UDF9 (VARCHAR2(255))

		/// <summary>
		/// OA_UDF10 is NVARCHAR2(1000), wider and Unicode unlike OA_UDF1 to OA_UDF9 at
		/// VARCHAR2(255).
		/// </summary>
		public string OA_UDF10 { get; set; } // OA_UDF10 (NVARCHAR2(1000))

		public string FAIL_REASON { get; set; } // FAIL_REASON (VARCHAR2(255))

	}
}
