namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Edit form of a shipment express detail, as sent by SaveShipmentExpressDetailModel and SaveExpressParam.
    /// </summary>
    public class ShipmentExpressDetailEditDTO
    {
    }
}
