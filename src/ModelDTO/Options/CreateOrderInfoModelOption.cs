/*
 * Holds the order models to create, plus a Commit flag that is true unless a caller clears it.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class CreateOrderInfoModelOption
    {
        public List<OrderInfoModel> Data { get; set; }

        public bool Commit { get; set; } = true;
    }
}
