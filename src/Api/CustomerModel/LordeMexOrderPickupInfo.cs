/*
 * Holds one order line's pickup data: order, item, delivery and ERP line identifiers, a package
 * count with its unit, weight, volume and free user-defined fields. Quantities and LINE_ID are
 * nullable decimals, so a missing value stays null instead of reading as 0.
 */
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Api.CustomerModel
{
    public class LordeMexOrderPickupInfo
    {
        public string ORDER_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string DELIVERY { get; set; }
        public string ERP_ORDER_LINE { get; set; }
        public decimal? PACKAGE_COUNT { get; set; }
        public decimal? WEIGHT { get; set; }
        public decimal? VOLUME { get; set; }
        public string OL_UDF1 { get; set; }

        public string OL_UDF2 { get; set; }
        public string OL_UDF4 { get; set; }
        public string OL_UDF5 { get; set; }
        public string OL_UDF6 { get; set; }
        public string OL_UDF7 { get; set; }
        public string OL_UDF8 { get; set; }
        public decimal? LINE_ID { get; set; }
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// ORDER_UDF24 is an order-level field carried on this line-level record.
        /// </summary>
        public string ORDER_UDF24 { get; set; }
    }
}
