/*
 * Holds an id and its sort value, both kept as strings.
 */
namespace FENLARIA.TMS7.DTO.Other
{
    public class WidgetSort
    {
        public string id { get; set; }
        public string sort { get; set; }
    }
}
