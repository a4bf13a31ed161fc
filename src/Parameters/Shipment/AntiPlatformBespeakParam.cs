using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// 反预约参数
    /// </summary>
    public class AntiPlatformBespeakParam
    {
        /// <summary>
        /// 站台排队表Gid
        /// </summary>
        public List<string> GIDs { get; set; }
        /// <summary>
        /// 反预约用户id
        /// </summary>
        public string userId { get; set; }
    }
}
