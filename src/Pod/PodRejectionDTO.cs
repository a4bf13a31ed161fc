/*
 * Flattens one order into a rejection view: order identity (ORDER_GID, ORDER_ID, C_ORDER_NO), type
 * and status codes, pickup and delivery windows, planned GID/ID pairs, customer and business-unit
 * data, customs and salesman details, source and destination address blocks, audit columns, and
 * ten string, two decimal and two date UDF slots. PodRejectionLine lists per-warehouse-line counts
 * for that order, and POD_GUID ties the record to one POD.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Pod
{

	public class PodRejectionDTO
	{
		/// <summary>
		/// The line list starts empty here, so code adding lines to a freshly constructed instance
		/// needs no null check.
		/// </summary>
		public PodRejectionDTO()
		{
		    PodRejectionLine = new List<PodRejectionLineDTO>();
		}


		public string ORDER_GID { get; set; }
			


		public string ORDER_ID { get; set; }
			


		public string C_ORDER_NO { get; set; }
			

		public string ORDER_RELEASE_TYPE_PSC { get; set; }
			

		public string RELEASE_FROM_TYPE_PSC { get; set; }
			

		/// <summary>
		/// The four pickup and delivery bounds are nullable, so an order may lack any of them
		/// without falling back to a minimum date.
		/// </summary>
		public DateTime? EARLY_PICKUP_DATE { get; set; }
			

		public DateTime? LATE_PICKUP_DATE { get; set; }
			

		public DateTime? EARLY_DELIVERY_DATE { get; set; }
			

		public DateTime? LATE_DELIVERY_DATE { get; set; }
			


		public string PLAN_SP_GID { get; set; }
			


		public string PLAN_SP_ID { get; set; }
			


		public string PLAN_TM_GID { get; set; }
			


		public string PLAN_TM_ID { get; set; }
			

		public string STATUS { get; set; }
			

		public string APPOINT_STATUS { get; set; }
			


		public string PAY_METHOD { get; set; }
			

		/// <summary>
		/// AGENCY_FUND is a non-nullable decimal, so an order with no amount reads as 0 rather than
		/// null.
		/// </summary>
		public decimal AGENCY_FUND { get; set; }
			


		public string CUSTOMER_GID { get; set; }
			


		public string CUSTOMER_ID { get; set; }
			


		public string BU_GID { get; set; }
			


		public string BU_ID { get; set; }
			

		public string IS_URGENCY { get; set; }
			

		public string IS_ACTIVE { get; set; }
			


		public string order_info_remark { get; set; }
			


		public string DELIVERY { get; set; }
			


	    	public string FEATURE_SC { get; set; }


		public string INCO_TERM_PSC { get; set; }
			


		public string SERVICE_LEVEL_PSC { get; set; }
			


		public string NEGOTIATED_PRICE { get; set; }
			


		public string CREATED_BY { get; set; }
			

		public DateTime? CREATED_DATE { get; set; }
			


		public string UPDATED_BY { get; set; }
			

		public DateTime? UPDATED_DATE { get; set; }
			

		public string DOMAIN_NAME { get; set; }
			

		/// <summary>
		/// TS, unlike the nullable audit dates above it, is non-nullable and reads
		/// DateTime.MinValue when never assigned.
		/// </summary>
		public DateTime TS { get; set; }
			


		public string UDF1 { get; set; }
			


		public string UDF2 { get; set; }
			


		public string UDF3 { get; set; }
			


		public string UDF4 { get; set; }
			


		public string UDF5 { get; set; }
			


		public string UDF6 { get; set; }
			


		public string UDF7 { get; set; }
			


		public string UDF8 { get; set; }
			


		public string UDF9 { get; set; }
			


		public string UDF10 { get; set; }
			

		public decimal? UDF_N1 { get; set; }
			

		public decimal? UDF_N2 { get; set; }
			

		public DateTime? UDF_D1 { get; set; }
			

		public DateTime? UDF_D2 { get; set; }
			


		public string Dispatch_Type { get; set; }
			

		public DateTime? FORECAST_ARRIVE_DATE { get; set; }
			


		public string SERVICE_TYPE { get; set; }
			

		public decimal? INSURED_AMOUNT { get; set; }
			


		public string SALESMAN_NAME { get; set; }
			


		public string SALESMAN_EMAIL { get; set; }
			


		public string SALESMAN_CONTACT { get; set; }
			


		public string SALESMAN_DEPT { get; set; }
			


		public string CUSTOMS_DECLARE_NO { get; set; }
			


		public string CUSTOMS_DECLARE_PLACE { get; set; }
			


		public string INVOICE_NO { get; set; }
			

		public string TRADE_FORM_SC { get; set; }
			


		public string CUSTOMER_NAME { get; set; }
			


		public string BU_NAME { get; set; }
			


		public string TEMPERATURE_PSC { get; set; }
			

		public string EXT_WAYBII_NO { get; set; }
			

		public string SRC_LOCATION_ID { get; set; }
			


		public string SRC_LOCATION_NAME { get; set; }
			


		public string SRC_ADDRESS { get; set; }
			


		public string SRC_CONTACT_NAME { get; set; }
			


		public string SRC_CONTACT_PHONE { get; set; }
			


		/// <summary>
		/// SRC_REGION has no DEST_ counterpart; otherwise the source and destination blocks mirror
		/// each other field for field, from LOCATION_ID to ZONE2.
		/// </summary>
		public string SRC_REGION { get; set; }
			


		public string SRC_CITY { get; set; }
			


		public string SRC_COUNTY_ID { get; set; }
			


		public string SRC_PROVINCE { get; set; }
			


		public string SRC_ZONE1 { get; set; }
			


		public string SRC_ZONE2 { get; set; }
			

		public string DEST_LOCATION_ID { get; set; }


		public string DEST_LOCATION_NAME { get; set; }
			


		public string DEST_ADDRESS { get; set; }
			


		public string DEST_CONTACT_NAME { get; set; }
			


		public string DEST_CONTACT_PHONE { get; set; }
			


		public string DEST_CITY { get; set; }
			


		public string DEST_COUNTY_ID { get; set; }
			


		public string DEST_PROVINCE { get; set; }
			


		public string DEST_ZONE1 { get; set; }
			


		public string DEST_ZONE2 { get; set; }
			

		/// <summary>
		/// The country code ids and remarks for both ends come after the two address blocks instead
		/// of inside them.
		/// </summary>
		public string SRC_COUNTRY_CODE_ID { get; set; }
			

		public string DEST_COUNTRY_CODE_ID { get; set; }
			

		public string SRC_REMARK { get; set; }
			

		public string DEST_REMARK { get; set; }
			


        public List<PodRejectionLineDTO> PodRejectionLine { get; set; }

	    public string POD_GUID { get; set; }
    }

    /// <summary>
    /// Holds one warehouse line's counts for an order. ORL_COUNT, RECEIVED_COUNT, REJECTION_COUNT
    /// and RETURN_COUNT are non-nullable decimals that default to 0, so an unset count cannot be
    /// told from a real zero, while SIGNED_DATE is nullable.
    /// </summary>
    public class PodRejectionLineDTO
    {

        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        public decimal ORL_COUNT { get; set; }

        public decimal RECEIVED_COUNT { get; set; }

        public string WHID { get; set; }

        public string WH_LINEID { get; set; }

        public decimal REJECTION_COUNT { get; set; }

        public DateTime? SIGNED_DATE { get; set; }

        public decimal RETURN_COUNT { get; set; }

    }
}
