/*
 * Selects the details of one appointment order by its AppointmentOrderId.
 */
namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class QueryAppointmentOrderDetailArgs
    {
        public string AppointmentOrderId { get; set; }
    }
}
