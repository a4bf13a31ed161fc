using FENLARIA.TMS7.DTO.Pod;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Sets one status on all listed sign records; podSign carries extra detail.
    /// </summary>
    public class UpdatePodStatusSyncModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 签收单Guid集合
        /// </summary>
        public List<string> podGIDs { get; set; }

        /// <summary>
        /// 签收单状态
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 签收单
        /// </summary>
        public PodSignDTO podSign { get; set; }
    }
}
