namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// Goods item of a bidding source (AppBidSourceReleaseDTO.ItemList).
    /// </summary>
    public class AppBidSourceReleaseOmItemDTO
    {
    }
}
