namespace FENLARIA.TMS7.DTO.Api.Yto
{
    /// <summary>
    /// 返回结果
    /// </summary>
    public class PostResult
    {
    }
}
