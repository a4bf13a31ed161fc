namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// Route information of a Cainiao order (CreateOrder.routeInfo).
    /// </summary>
    public class RouteInfo
    {
    }
}
