namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// Order line of a bidding source (AppBidSourceReleaseDTO.LineList).
    /// </summary>
    public class AppBidSourceReleaseOmLineDTO
    {
    }
}
