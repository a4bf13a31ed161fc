/*
 * One goods entry, where the count is an int, the insured amount a 64-bit integer and the extra
 * data a plain string.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 商品集合
    /// </summary>
    public class ItemInfo
    {
        public string itemName { get; set; }
        public int itemNum { get; set; }
        public Int64 insuredAmount { get; set; }
        public string extendField { get; set; }
    }
}
