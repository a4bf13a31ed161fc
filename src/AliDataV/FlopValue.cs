/*
 * Wraps one integer, exposed under the lowercase name value.
 */
namespace FENLARIA.TMS7.DTO.AliDataV
{
    /// <summary>
    /// 数字翻牌器
    /// </summary>
    public class FlopValue
    {
        public int value { get; set; }
    }
}
