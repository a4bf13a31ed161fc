/*
 * A string key/value pair for order-level extension data, with the same shape as ExtendField.
 */
namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    public class OrderExtendField
    {
        public string key { get; set; }
        public string value { get; set; }
    }
}
