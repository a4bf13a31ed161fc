namespace FENLARIA.TMS7.DTO.Api.Lane
{
    /// <summary>
    /// Lane detail used to split an order movement (SplitOrderMovementsByLaneDetailArgs.lanes).
    /// </summary>
    public class LaneDetailApiQueryDTO
    {
    }
}
