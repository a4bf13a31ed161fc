/*
 * Count fields for list results; AppShipmentListDTO inherits them.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360.Base
{
    public class AppList
    {
        public int TotalCount { get; set; }
        public int NoReadCount { get; set; }
    }
}
