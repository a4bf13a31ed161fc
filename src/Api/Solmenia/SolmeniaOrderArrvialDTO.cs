/*
 * Pairs an order GID with UDF1, the updated appointment time, kept as a string rather than a
 * DateTime.
 */
using FENLARIA.TMS7.DTO.Plan;

namespace FENLARIA.TMS7.DTO.Api.Solmenia
{
    public class SolmeniaOrderArrvialDTO
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单更新预约时间
        /// </summary>
        public string  UDF1 { set; get; }
    }
}
