/*
 * A unit of measure as an ID and a name.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppUomModeDTO
    {
        public string UOM_ID { get; set; }
        public string UOM_NAME { get; set; }
    }
}
