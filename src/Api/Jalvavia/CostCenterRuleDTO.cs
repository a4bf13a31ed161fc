/*
 * Flat cost-center rule record with plain auto-properties. It holds the rule's own GID, ID and
 * name, the cost center's GID, ID and name, code fields for order release type, service level,
 * customer type, incoterm and charge type, source and destination location IDs, an active flag and
 * a domain.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class CostCenterRuleDTO
    {
        public string COST_CENTER_RULE_GID { get; set; }

        public string COST_CENTER_RULE_ID { get; set; }

        public string COST_CENTER_RULE_NAME { get; set; }

        public string COST_CENTER_GID { get; set; }

        public string COST_CENTER_ID { get; set; }

        public string COST_CENTER_NAME { get; set; }

        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        public string SERVICE_LEVEL_PSC { get; set; }

        public string CUSTOMER_TYPE_PSC { get; set; }

        public string INCO_TERM_PSC { get; set; }

        public string CHARGE_TYPE_PSC { get; set; }

        public string SRC_LOCATION_ID { get; set; }

        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// Active flag held as a string rather than bool.
        /// </summary>
        public string IS_ACTIVE { get; set; }

        public string DOMAIN_NAME { get; set; }
    }
}
