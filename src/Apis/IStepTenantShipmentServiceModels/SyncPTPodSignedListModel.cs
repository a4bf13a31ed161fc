using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Sign-off batch plus the endpoint and timeout to use for it.
    /// </summary>
    public class SyncPTPodSignedListModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 平台地址
        /// </summary>
        public string baseUrl { get; set; }

        /// <summary>
        /// 超时时间
        /// </summary>
        public string timeout { get; set; }

        /// <summary>
        /// 运单签收列表
        /// </summary>
        public List<PTPodSignedRequestDTO> list { get; set; }
    }
}
