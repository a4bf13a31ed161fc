namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// Sender of a Cainiao order (CreateOrder.sender).
    /// </summary>
    public class Sender
    {
    }
}
