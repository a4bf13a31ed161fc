/*
 * Links two Point instances, from and to, into one line.
 */
namespace FENLARIA.TMS7.DTO.AliDataV.Map
{
    public class FlyingLine
    {
        public Point from { get; set; }
        public Point to { get; set; }
    }
}
