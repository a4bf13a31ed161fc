namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// When a contract is signed after a winning bid.
/// </summary>
public static class SigningOpportunity
{
    /// <summary>
    /// 首次中标后合同签署
    /// </summary>
    public static readonly string First = "10";
    
    /// <summary>
    /// 每次中标后合同签署
    /// </summary>
    public static readonly string EachTicket = "20";
}
