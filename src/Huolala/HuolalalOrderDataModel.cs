/*
 * Holds only order_display_id, as a string rather than long.
 */
namespace FENLARIA.TMS7.DTO.Huolala
{
    public class HuolalalOrderDataModel
    {
        public string order_display_id { get; set; }
    }
}
