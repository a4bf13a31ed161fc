namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// ERP reference entry of a shipment info request (GetERPShipmentInfosModel.erpTmpRefList).
    /// </summary>
    public class ERPStatus
    {
    }
}
