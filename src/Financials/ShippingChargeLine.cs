namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Selected freight component line (BuildShippingChargeParam.shippingChargeLines).
    /// </summary>
    public class ShippingChargeLine
    {
    }
}
