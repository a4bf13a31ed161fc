/*
 * A single string key/value pair used for open-ended extension data.
 */
namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 扩展字段
    /// </summary>
    public class ExtendField
    {
        public string value { get; set; }
        public string key { get; set; }
    }
}
