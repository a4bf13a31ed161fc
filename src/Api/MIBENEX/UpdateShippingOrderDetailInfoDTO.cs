/*
 * Holds one item's identifier plus an optional count, weight and net weight, each nullable
 * decimal.
 */
namespace FENLARIA.TMS7.DTO.Api.MIBENEX
{
    public class UpdateShippingOrderDetailInfoDTO
    {
        public string ITEM_ID { get; set; }

        public decimal? ORL_COUNT { get; set; }

        public decimal? OLI_WEIGHT { get; set; }

        public decimal? OLI_NET_WEIGHT { get; set; }
        
    }
}
