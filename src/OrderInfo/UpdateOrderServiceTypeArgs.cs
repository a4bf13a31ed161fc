/*
 * Carries arguments for a bulk order update: target order keys, service type, parent order,
 * urgency flags and reason, service level and trade term.
 */
namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class UpdateOrderServiceTypeArgs
    {
        public List<string> OrderGIDs { get; set; }
        public string ServiceType { get; set; }
        public string ParentOrderGID { get; set; }
        public bool IsUrgency { get; set; }
        public bool IsAppend { get; set; }
        public bool IsClear { get; set; }
        public string UrgencyReason { get; set; }
        public string ServiceLevel { get; set; }
        public string IncoTerm { get; set; }

    }
}
