namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Additional route passed to a rate-level calculation (CalcChargeByRateLevelDTO.shippingCharge).
    /// </summary>
    public class ShippingCharge
    {
    }
}
