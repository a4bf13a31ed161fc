namespace FENLARIA.TMS7.DTO.Api.Zalvenor
{
    /// <summary>
    /// Order line of a Zalvenor shipment (Shipment.ShipmentLine).
    /// </summary>
    public class ShipmentLine
    {
    }
}
