/*
 * Holds lng and lat as strings rather than numeric types.
 */
namespace FENLARIA.TMS7.DTO.AliDataV.Map
{
    public class Point
    {
        public string lng { get; set; }
        public string lat { get; set; }
    }
}
