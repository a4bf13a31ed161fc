/*
 * Event payload holding two settable strings: a POD GUID and a user ID.
 */
namespace FENLARIA.TMS7.DTO.Event
{
    public class RefreshSpInvoiceAcceptedStatusEventDTO
    {
        /// <summary>
        /// POD GUID
        /// </summary>
        public string POD_GUID { get; set; }
        public string UserID { get; set; }
    }
}
