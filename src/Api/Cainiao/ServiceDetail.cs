namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// Service detail of a Cainiao order (CreateOrder.serviceDetail).
    /// </summary>
    public class ServiceDetail
    {
    }
}
