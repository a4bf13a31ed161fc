namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Package item of an express shipment (ShipmentExpressDTO.Items).
    /// </summary>
    public class ShipmentPackageItemExpressDTO
    {
    }
}
