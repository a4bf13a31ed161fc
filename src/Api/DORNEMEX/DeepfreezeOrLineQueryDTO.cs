namespace FENLARIA.TMS7.DTO.Api.DORNEMEX
{
    /// <summary>
    /// Order line whose chilled flag is changed (DeepfreezeBySpAndTmDTO.List).
    /// </summary>
    public class DeepfreezeOrLineQueryDTO
    {
    }
}
