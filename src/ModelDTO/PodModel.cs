/*
 * Holds the header record of one POD as public properties with no logic: its order and customer
 * links, signing and acceptance results, aggregate counts and dates. It also carries
 * customer-return details and verification fields. The line, item, address, reference and
 * extension models carry a POD_GUID of the same name, but this class holds no collections of them
 * and nothing here keeps those values in step.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 交货单META表
    /// </summary>
    public class PodModel
    {
        public string POD_GUID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// SIGNED_STATUS and STATUS are ints that default to 0, while ACCEPTED_STATUS and
        /// VERIFICATION_STATUS are strings, so each status uses its own representation and none is
        /// checked against allowed values here.
        /// </summary>
        public int SIGNED_STATUS { get; set; }
        public string SIGNED_BY { get; set; }
        public int STATUS { get; set; }
        /// <summary>
        /// Most dates are nullable, so a missing date stays null; only CREATED_DATE and TS are
        /// plain DateTime and read as DateTime.MinValue when never set.
        /// </summary>
        public Nullable<System.DateTime> SIGNED_DATE { get; set; }
        /// <summary>
        /// These header totals are fields of their own, separate from the line counts; nothing in
        /// this class sums the lines into them.
        /// </summary>
        public decimal SIGNED_COUNT { get; set; }
        public decimal RECEIVED_COUNT { get; set; }
        public decimal REJECTION_COUNT { get; set; }
        public decimal DAMAGE_COUNT { get; set; }
        public decimal LOST_COUNT { get; set; }
        public string SIGNED_DESC { get; set; }
        public string ACCEPTED_STATUS { get; set; }
        public string ACCEPTED_BY { get; set; }
        public Nullable<System.DateTime> ACCEPTED_DATE { get; set; }
        public Nullable<System.DateTime> ACTUAL_ACCEPTED_DATE { get; set; }
        public string ACCEPTED_DESC { get; set; }
        /// <summary>
        /// IS_AGENCY_FUND is a string flag and AGENCY_FUND a plain decimal that reads 0m when
        /// unset; the class does not tie the amount to the flag.
        /// </summary>
        public string IS_AGENCY_FUND { get; set; }
        public decimal AGENCY_FUND { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public System.DateTime TS { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string KPI_FLAG { get; set; }
        public string POD_UDF1 { get; set; }
        public string POD_UDF2 { get; set; }
        public string POD_UDF3 { get; set; }
        public string POD_UDF4 { get; set; }
        public string POD_UDF5 { get; set; }
        public string POD_UDF6 { get; set; }
        public string POD_UDF7 { get; set; }
        public string POD_UDF8 { get; set; }
        public string POD_UDF9 { get; set; }
        public string POD_UDF10 { get; set; }
        public string IS_PRIMARY { get; set; }
        public string POD_ID { get; set; }
        public Nullable<System.DateTime> PLAN_SIGNED_DATE { get; set; }
        public string ADDRESS_GUID { get; set; }
        public decimal RETURN_COUNT { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string C_ORDER_NO { get; set; }
        public Nullable<System.DateTime> LATE_PICKUP_DATE { get; set; }
        public Nullable<System.DateTime> LATE_DELIVERY_DATE { get; set; }
        public string DELIVERY { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        public Nullable<System.DateTime> SHIP_SEND_DATE { get; set; }
        public Nullable<System.DateTime> CUS_RETURN_DATE { get; set; }
        public string EXPRESS_NO { get; set; }
        public string CUS_RETURN_RECEIVER { get; set; }
        public string CUS_RETURN_EXPLANATION { get; set; }
        public string CUS_RETURN_OPERATOR { get; set; }
        public string RECEIPT_CONFIRM_BY { get; set; }
        public Nullable<System.DateTime> RECEIPT_CONFIRM_DATE { get; set; }
        public string FAILURE_REASON_CODE { get; set; }
        public string FAILURE_REASON { get; set; }
        public string DISPLAY_DOMAIN_NAME { get; set; }
        public string POD_SIGN_VERIFY_CODE { get; set; }
        public string VERIFICATION_STATUS { get; set; }
        public string VERIFICATION_FAIL_REASON { get; set; }
    }
}
