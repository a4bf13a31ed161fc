/*
 * Names one appointment detail and its order for a delete call.
 */
namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class DeleteAppointmentDetailPrcArgs
    {
        public string AppointmentId { get; set; }
        public string AppointmentOrderId { get; set; }
    }
}
