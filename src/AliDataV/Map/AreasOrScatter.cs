/*
 * Pairs an adcode string with a double value for map data.
 */
namespace FENLARIA.TMS7.DTO.AliDataV.Map
{
    public class AreasOrScatter
    {
        public string adcode { get; set; }
        public double value { get; set; }

    }
}
