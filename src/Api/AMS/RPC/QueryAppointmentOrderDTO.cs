/*
 * Looks up an appointment order by its own, external or ERP order id.
 */
namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class QueryAppointmentOrderDto
    {
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string ExtErpOrderId { get; set; }
    }
}
