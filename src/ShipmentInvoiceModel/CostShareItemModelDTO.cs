/*
 * Holds one item-level cost-share row that links an invoice to a shipment, order movement line and
 * item. It carries cost amounts and company, factory, cost center, project, warehouse and customer
 * keys. Unlike the OrderMovement models it has no DataContract attributes. All of its amounts are
 * non-nullable decimals, so unset amounts read as 0.
 */
using System;

namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
    public class CostShareItemModelDTO
    {
        public string GUID { get; set; }
        public string INVOICE_GID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, like OmLineModel.LINE_ID, so it compares with that key directly
        /// without a null check.
        /// </summary>
        public decimal OM_LINE_ID { get; set; }
        public string ITEM_GID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// SYSTEM_COST, WEIGHT_COST and VOLUME_COST are separate figures; nothing here keeps them
        /// consistent with QUANTITY, WEIGHT or VOLUME.
        /// </summary>
        public decimal SYSTEM_COST { get; set; }
        public decimal WEIGHT_COST { get; set; }
        public decimal VOLUME_COST { get; set; }
        public decimal QUANTITY { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal VOLUME { get; set; }
        public string PRODUCT_TYPE_ID { get; set; }
        public DateTime TS { get; set; }
        public decimal SYSTEM_CURRENCY_COST { get; set; }
        public string COMPANY_GID { get; set; }
        public string COMPANY_ID { get; set; }
        public string FACTORY_GID { get; set; }
        public string FACTORY_ID { get; set; }
        public string COST_CENTER_GID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string PROJECT_GID { get; set; }
        public string PROJECT_ID { get; set; }
        public string WAREHOUSE_GID { get; set; }
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// NET_CHARGE and TAX_CHARGE are stored on their own; this class does not check that they
        /// add up to any cost field.
        /// </summary>
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }
        public string PRODUCT_TYPE_GID { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CSI_UDF1 { get; set; }
        public string CSI_UDF2 { get; set; }
        public string CSI_UDF3 { get; set; }
        public string CSI_UDF4 { get; set; }
        public string CSI_UDF5 { get; set; }
        public string OLI_GUID { get; set; }
        /// <summary>
        /// A second product type pair that sits beside PRODUCT_TYPE_GID and PRODUCT_TYPE_ID; the
        /// two pairs are independent properties and neither is filled from the other.
        /// </summary>
        public string PRODUCT_TYPE_GID2 { get; set; }
        public string PRODUCT_TYPE_ID2 { get; set; }
    }
}
