/*
 * Bar chart data point holding x, y and z as strings.
 */
namespace FENLARIA.TMS7.DTO.AliDataV
{
    public class BarChart
    {
        public string x { get; set; }
        public string y { get; set; }
 
        public string z { get; set; }
    }
}
