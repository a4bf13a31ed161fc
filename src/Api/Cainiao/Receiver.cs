namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// Receiver of a Cainiao order (CreateOrder.receiver).
    /// </summary>
    public class Receiver
    {
    }
}
