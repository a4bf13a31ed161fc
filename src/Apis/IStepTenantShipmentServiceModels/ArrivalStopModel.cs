/*
 * String-only request body keyed by shipmentGID and ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class ArrivalStopModel
    {
        /// <summary>
        /// The two dates, userID and actionFrom start as empty strings; shipmentGID, status, ttid
        /// and msgID stay null until set.
        /// </summary>
        public ArrivalStopModel()
        {
            departureDate = "";
            arrivalDate = "";
            userID = "";
            actionFrom = "";
        }
        public string shipmentGID { get; set; }
        public string status { get; set; }
        public string ttid { get; set; }
        public string msgID { get; set; }
        public string departureDate { get; set; }
        public string arrivalDate { get; set; }
        public string userID { get; set; }
        public string actionFrom { get; set; }
    }
}
