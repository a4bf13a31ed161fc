/*
 * Identifies an order by any of three ids; IsCheckAppointmentStatus defaults to false.
 */
namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class DeleteAppointmentOrderArgs
    {
        public string OrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string ExtErpOrderId { get; set; }
        public bool IsCheckAppointmentStatus { get; set; }
    }
}
