/*
 * Unlike WidgetSort, SORT here is a nullable decimal, held with a GID, name and domain name.
 */
namespace FENLARIA.TMS7.DTO.Other
{
    public class WidgetSortEditDTO
    {
        public string GID { get; set; }
        public string NAME { get; set; }
        public decimal? SORT { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
