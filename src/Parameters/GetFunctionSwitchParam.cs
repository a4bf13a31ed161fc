/*
 * Carries the switch code to look up in a single id string.
 */
namespace FENLARIA.TMS7.DTO.Parameters
{
    public class GetFunctionSwitchParam
    {
        /// <summary>
        /// 开关代码
        /// </summary>
        public string id { get; set; }
    }
}
