namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Hybris reference entry of a shipment info request (GetHybrisShipmentInfosModel.hybrisTmpRefList).
    /// </summary>
    public class HybrisStatus
    {
    }
}
