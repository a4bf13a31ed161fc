/*
 * Carries only an order GID, which is null unless the caller sets it.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class OrAppointmentOption
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string ORDER_GID { get; set; }
    }
}
