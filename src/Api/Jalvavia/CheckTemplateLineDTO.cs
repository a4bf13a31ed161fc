namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// One check item of a check template (CheckTemplateDTO.CheckItemList).
    /// </summary>
    public class CheckTemplateLineDTO
    {
    }
}
