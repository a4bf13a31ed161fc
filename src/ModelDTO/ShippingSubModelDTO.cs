/*
 * Holds one ShippingSubModelDTO record as plain auto-properties with no behaviour, mixing nullable
 * and non-nullable value types so some fields cannot be left empty.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShippingSubModelDTO
    {
        public string GUID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string SUB_NO { get; set; }
        public string SUB_TYPE { get; set; }
        public string SHIPPING_COMPANY { get; set; }
        public DateTime? SUB_TIME { get; set; }
        public string JOB_ID { get; set; }
        /// <summary>
        /// A plain int: unset reads as 0, so 0 cannot be told apart from a value never assigned.
        /// </summary>
        public int SUB_STATUS { get; set; }
        public string PROT_CODE { get; set; }
        public string SUB_PLATFORM { get; set; }
        public string SHIPPING_SUB_UDF1 { get; set; }
        public string SHIPPING_SUB_UDF2 { get; set; }
        public string SHIPPING_SUB_UDF3 { get; set; }
        public string SHIPPING_SUB_UDF4 { get; set; }
        public string SHIPPING_SUB_UDF5 { get; set; }
        public string SHIPPING_SUB_UDF6 { get; set; }
        public string SHIPPING_SUB_UDF7 { get; set; }
        public string SHIPPING_SUB_UDF8 { get; set; }
        public string SHIPPING_SUB_UDF9 { get; set; }
        public string SHIPPING_SUB_UDF10 { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is non-nullable and reads as DateTime.MinValue when unset, while
        /// UPDATED_DATE below is nullable and stays null unless assigned.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string BILL_NO { get; set; }
        public string CONTAINER_NO { get; set; }
        public string IMPORT_OR_EXPORT_FLAG { get; set; }
        public string SHIPPING_TYPE { get; set; }
    }
}
