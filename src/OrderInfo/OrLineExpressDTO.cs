namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Line of an express order (OrderExpressDTO.or_line).
    /// </summary>
    public class OrLineExpressDTO
    {
    }
}
