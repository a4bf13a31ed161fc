/*
 * Parameter bag of upper-case string and integer settings with a transaction ID.
 */
namespace FENLARIA.TMS7.DTO.Apis.IWebWorkModels
{
    public class BuildShipmentModels
    {
        public string TTID { get; set; }
        public string UserID { get; set; }
        public string EXPRESSION { get; set; }
        /// <summary>
        /// Initializers give 90 and 100 when a caller leaves these unset.
        /// </summary>
        public int DAY_COUNT { get; set; } = 90;
        public int LIMIT_COUNT { get; set; } = 100;
        public string PREX { get; set; }
        public string TransactionId { get; set; }
        public string IsLateDeliveryDate { get; set; }
    }
}
