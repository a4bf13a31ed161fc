/*
 * Package weight, volume and dimensions are kept as strings beside the ItemInfo goods list. That
 * list starts null until assigned.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    public class PackageInfo
    {
        public string packageWeight { get; set; }
        public string packageVolume { get; set; }
        public string packageWidth { get; set; }
        public string packageHeight { get; set; }
        public string packageLength { get; set; }
        public List<ItemInfo> itemList { get; set; }
    }
}
