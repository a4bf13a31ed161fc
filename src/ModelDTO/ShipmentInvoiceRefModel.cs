/*
 * Carries an INVOICE_GID together with shipment, order, customer, equipment and confirmation
 * details in one flat row. Every date is DateTime?, so a missing milestone stays null rather than
 * reading DateTime.MinValue.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentInvoiceRefModel
    {
        public string INVOICE_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// The name is C_ORDER_NO here but C_ORDERNO on ShipmentInvoiceModel, so code that matches
        /// properties by name treats them as different fields.
        /// </summary>
        public string C_ORDER_NO { get; set; }
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        public DateTime? LATE_PICKUP_DATE { get; set; }
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        public string SHIPMENT_REMARK { get; set; }
        public DateTime? SHIPMENT_CREATED_DATE { get; set; }
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CUSTOMER_GID { get; set; }
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        public string SHIPMENT_PARENT_ID { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string CO_PILOT_NAME { get; set; }
        public string SUPERCARGO_NAME { get; set; }
        public string CHARGE_TYPE_PSC { get; set; }
        public string COMFIRM_BY { get; set; }
        /// <summary>
        /// COMFIRM_DATE is nullable here, while the same-named property on ShipmentInvoiceModel is
        /// not.
        /// </summary>
        public DateTime? COMFIRM_DATE { get; set; }
        public DateTime? LAST_CONFIRM_DATE { get; set; }
        /// <summary>
        /// This flag is kept as a string, so this type does not restrict its set of values.
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
    }
}
