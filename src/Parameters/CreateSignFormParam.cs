/*
 * Carries the data used to generate a sign form, together with the event code passed alongside it.
 */
using FENLARIA.TMS7.DTO.Pod;

namespace FENLARIA.TMS7.DTO.Parameters
{
    public class CreateSignFormParam
    {
        /// <summary>
        /// 生成参数
        /// </summary>
        public SignFormEditDTO SignFormEdit { get; set; }
        /// <summary>
        /// 运单开单事件
        /// </summary>
        public string EventCode { get; set; }
    }
}
