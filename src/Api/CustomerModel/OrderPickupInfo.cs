/*
 * Carries pickup results for an order line, with package counts, actual weight and actual volume
 * as nullable decimals. LINE_ID is a string, and OR_LINE_ID holds a separate decimal line number.
 */
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Api.CustomerModel
{
    public class OrderPickupInfo
    {
        public string ORDER_ID { get; set; }
        public string LINE_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string SLI_UDF3 { get; set; }

        public decimal? PACKAGE_COUNT { get; set; }

        public decimal? ACTUAL_WEIGHT { get; set; }

        public decimal? ACTUAL_VOLUME { get; set; }

        public decimal? ACTUAL_PACKAGE_COUNT { get; set; }

        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// A read-only alias with no setter, so a LINE_ID of "3" reads back as "3".
        /// </summary>
        public string ERP_ORDER_LINE { get { return LINE_ID; } }

        public decimal OR_LINE_ID { get; set; }

        public string ORDER_UDF24 { get; set; }
    }
}
