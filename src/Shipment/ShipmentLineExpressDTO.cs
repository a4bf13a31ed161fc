namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Line of an express shipment (ShipmentExpressDTO.Line).
    /// </summary>
    public class ShipmentLineExpressDTO
    {
    }
}
