/*
 * Job argument bags. One refreshes cost centers for a transfer center, with an optional search
 * expression. The other checks one order by GID, domain, customer, source and destination
 * locations, late delivery date and incoterm. All of their members are strings.
 */
using Quantum.FrameWorkCore;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class RefreshCostCenterJobArgs
    {
        public string TTID { get; set; }

        /// <summary>
        /// 单据号模糊查询的，为了重置Id
        /// </summary>
        public string SearchExpression { get; set; }
    }

    public class OrderCheckJobArgs
    {
        public string TTID { get; set; }

        public string ORDER_GID { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string CUSTOMER_GID { get; set; }

        public string SRC_LOCATION_GID { get; set; }

        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// Date kept as a string rather than DateTime, so its format depends on whoever fills it.
        /// </summary>
        public string LATE_DELIVERY_DATE { get; set; }

        public string INCO_TERM_PSC { get; set; }

    }
}
