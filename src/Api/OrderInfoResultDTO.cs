/*
 * Pairs an order ID with a message text; either may be null.
 */
namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// OrderInfoResultDTO
    /// </summary>
    public class OrderInfoResultDTO
    {
        public string? ORDER_ID { get; set; }

        public string? Msg { get; set; }
    }
}
