/*
 * Holds one line-level cost-share row that ties an invoice's cost to an order movement line,
 * shipment and order. It carries weight and volume, organisational and customer keys, and five
 * free-form CS_UDF fields. It is a plain class without serialization attributes, and its amounts
 * are non-nullable decimals that read as 0 when unset.
 */
using System;

namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
    public class CostShareModelDTO
    {
        public string INVOICE_GID { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// OM_LINE_ID and LINE_ID are separate decimals on this row; set each one explicitly, since
        /// neither is derived from the other.
        /// </summary>
        public decimal OM_LINE_ID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public decimal SYSTEM_COST { get; set; }
        public decimal WEIGHT_COST { get; set; }
        public decimal VOLUME_COST { get; set; }
        /// <summary>
        /// MANUAL_COST has no counterpart on CostShareItemModelDTO, so copying this row's fields
        /// into an item row by name cannot carry it over.
        /// </summary>
        public decimal MANUAL_COST { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal VOLUME { get; set; }
        public DateTime TS { get; set; }
        public string PACKAGE_REMARK { get; set; }
        public string CHARGE_TYPE_PSC { get; set; }
        public string CS_GUID { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string rather than a bool, and this class places no limit on the values
        /// it may hold.
        /// </summary>
        public string IS_ACTIVE { get; set; }
        public decimal LINE_ID { get; set; }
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
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string CS_UDF1 { get; set; }
        public string CS_UDF2 { get; set; }
        public string CS_UDF3 { get; set; }
        public string CS_UDF4 { get; set; }
        public string CS_UDF5 { get; set; }
    }
}
