namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Chargeable volume of one product type (ShippingOrder.ListByProductTypesVolume).
    /// </summary>
    public class ProductTypeVolume
    {
    }
}
