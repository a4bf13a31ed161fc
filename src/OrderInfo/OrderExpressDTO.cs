/*
 * Holds one order as a flat set of public properties, with its lines kept in or_line, for passing
 * order data between layers; it has no behavior beyond its constructor. The origin and the
 * destination are each described by a matching group of SRC_ and DEST_ properties covering
 * location keys, address, contact, region, coordinates, floor, period, email, zones and post code.
 * Numeric, date and text properties differ in whether they can be null, which decides what an
 * unset value reads back as.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrderExpressDTO
    {

        /// <summary>
        /// The lines that belong to this order; they hold no reference back to the order, so any
        /// link between them rests on how the caller fills them.
        /// </summary>
        public List<OrLineExpressDTO> or_line { get; set; }
        /// <summary>
        /// Creates the line list up front so callers can add lines at once without a null check;
        /// only an explicit assignment of null leaves it unset.
        /// </summary>
        public OrderExpressDTO()
        {
            or_line = new List<OrLineExpressDTO>();
        }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// STATUS and APPOINT_STATUS are plain ints, so an order that was never given a status
        /// reads back as 0.
        /// </summary>
        public int STATUS { get; set; }
        public int APPOINT_STATUS { get; set; }

        public string C_ORDER_NO { get; set; }

        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        public string SRC_ADDRESS { get; set; }
        public string SRC_CONTACT_NAME { get; set; }
        public string SRC_CONTACT_PHONE { get; set; }
        public string SRC_REGION { get; set; }
        public string SRC_LATITUED { get; set; }
        public string SRC_LONGITUDE { get; set; }
        public string SRC_COUNTRY_CODE_ID { get; set; }
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// SRC_FLOOR is nullable, so an unknown origin floor stays null, while DEST_FLOOR below is
        /// a plain decimal and reads 0 when unset, making "no floor" and "floor 0" look the same
        /// there.
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        public string SRC_PERIOD { get; set; }
        public string SRC_EMAIL { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_COUNTY_ID { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string SRC_ZONE1_GID { get; set; }
        public string SRC_ZONE2_GID { get; set; }
        public string SRC_ZONE1 { get; set; }
        public string SRC_ZONE2 { get; set; }
        public string DEST_CONTACT_NAME { get; set; }
        public string DEST_CONTACT_PHONE { get; set; }
        public string DEST_REGION { get; set; }
        public string DEST_LATITUED { get; set; }
        public string DEST_LONGITUDE { get; set; }
        public string DEST_COUNTRY_CODE_ID { get; set; }
        public string DEST_REMARK { get; set; }
        public decimal DEST_FLOOR { get; set; }
        public string DEST_PERIOD { get; set; }
        public string DEST_EMAIL { get; set; }
        public string DEST_LOCATION_GID { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        public string DEST_ADDRESS { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_COUNTY_ID { get; set; }
        public string DEST_PROVINCE { get; set; }
        public string DEST_ZONE1_GID { get; set; }
        public string DEST_ZONE2_GID { get; set; }
        public string DEST_ZONE1 { get; set; }
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// Nullable dates stay null when absent rather than taking DateTime.MinValue.
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        public string PLAN_TM_GID { get; set; }
        public string PLAN_TM_ID { get; set; }
        public string PLAN_SP_GID { get; set; }
        public string PLAN_SP_ID { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string SALESMAN_NAME { get; set; }
        public string SALESMAN_EMAIL { get; set; }
        public string SALESMAN_CONTACT { get; set; }
        public string SALESMAN_DEPT { get; set; }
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
        /// <summary>
        /// The numeric UDF fields are non-nullable decimals and default to 0, while the date UDF
        /// fields below are nullable.
        /// </summary>
        public decimal UDF_N1 { get; set; }
        public decimal UDF_N2 { get; set; }
        public DateTime? UDF_D1 { get; set; }
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        /// Counts, weights and volume default to 0 when unset, so a total built from these values
        /// cannot tell a missing figure from a real zero.
        /// </summary>
        public decimal PACKAGING_COUNT { get; set; }
        public decimal NET_WEIGHT { get; set; }
        public decimal GROSS_WEIGHT { get; set; }
        public decimal GROSS_VOLUME { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>
        /// Flags such as IS_URGENCY, IS_ATTACHMENT and IS_SPLIT are strings, not bools, so the code
        /// that reads them decides which values count as set.
        /// </summary>
        public string IS_URGENCY { get; set; }
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }
        public string IS_ATTACHMENT { get; set; }
        public string AUTO_RUN_FLAG { get; set; }
        public string ERROR_MSG { get; set; }
        public DateTime? APPOINTMENT_DATE { get; set; }
        public string APPOINTMENT_CONTENT { get; set; }
        /// <summary>
        /// NEGOTIATED_PRICE and ITEM_VALUE are strings, while INSURED_AMOUNT, AGENCY_FUND and
        /// RECEIVABLE_AMOUNT are decimals that default to 0.
        /// </summary>
        public string NEGOTIATED_PRICE { get; set; }
        public string SERVICE_TYPE { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string BU_NAME { get; set; }
        public string INVOICE_NO { get; set; }
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        public string TEMPERATURE_PSC { get; set; }
        public string EXT_WAYBII_NO { get; set; }
        public string INCO_TERM_PSC { get; set; }
        public decimal INSURED_AMOUNT { get; set; }
        public string IS_SPLIT { get; set; }
        /// <summary>
        /// A split order can point at its parent through both PARENT_ORDER_ID and PARENT_ORDER_GID,
        /// and nothing here keeps the two in step.
        /// </summary>
        public string PARENT_ORDER_ID { get; set; }
        public string DELIVERY { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public DateTime? CONFIRM_DATE { get; set; }
        public string PARENT_ORDER_GID { get; set; }
        public string SRC_POST_CODE { get; set; }
        public string DEST_POST_CODE { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_ID { get; set; }
        public decimal AGENCY_FUND { get; set; }
        public string ITEM_VALUE { get; set; }
        public decimal RECEIVABLE_AMOUNT { get; set; }
        /// <summary>
        /// PAY_METHOD is stored as a decimal, not a string or enum.
        /// </summary>
        public decimal PAY_METHOD { get; set; }
        /// <summary>
        /// Each endpoint carries its own COOR_TYPE string next to its latitude and longitude
        /// strings, so origin and destination coordinates are tagged separately.
        /// </summary>
        public string SRC_COOR_TYPE { get; set; }
        public string DEST_COOR_TYPE { get; set; }




    }
}
