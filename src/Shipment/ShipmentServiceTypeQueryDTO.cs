namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Query row of a shipment service type; ToolTipShipmentServiceTypeDTO extends it.
    /// </summary>
    public class ShipmentServiceTypeQueryDTO
    {
    }
}
