namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Package of an express shipment (ShipmentExpressDTO.Packages).
    /// </summary>
    public class ShipmentLineItemExpressDTO
    {
    }
}
