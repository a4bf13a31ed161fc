/*
 * Holds a TM_ID, an equipment type string and two decimal counts, for customers and packages,
 * which both default to 0.
 */
using FENLARIA.TMS7.DTO.ModelDTO;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class WavePlanTransportModeCustomer
    {
        public string TM_ID { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
        public decimal CUSTOMER_COUNT { get; set; }
        public decimal PACKAGE_COUNT { get; set; }
    }
}
