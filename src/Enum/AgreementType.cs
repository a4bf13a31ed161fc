namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Agreement party type.
/// </summary>
public static class AgreementType
{
    /// <summary>
    /// 供应商
    /// </summary>
    public static readonly string SupplyBidding = "10";
    
    /// <summary>
    /// 司机
    /// </summary>
    public static readonly string Driver = "20";
}
