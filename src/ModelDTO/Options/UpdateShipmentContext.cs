/*
 * Pairs one shipment with a ListUpdateOption that is created with its defaults, so Option is not
 * null unless it is replaced.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class UpdateShipmentContext
    {
        /// <summary>
        /// 运力对象
        /// </summary>
        public ShipmentModel Shipment { get; set; }

        /// <summary>
        /// 子操作配置
        /// </summary>
        public ListUpdateOption Option { get; set; } = new ListUpdateOption();
    }
}
