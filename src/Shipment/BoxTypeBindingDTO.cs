namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// One line item of a box type binding request (BoxTypeBindingModel.lineItemList).
    /// </summary>
    public class BoxTypeBindingDTO
    {
    }
}
