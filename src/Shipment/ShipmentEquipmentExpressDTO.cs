namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Equipment of an express shipment (ShipmentExpressDTO.Equipment).
    /// </summary>
    public class ShipmentEquipmentExpressDTO
    {
    }
}
