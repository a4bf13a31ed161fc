using Quantum.FrameWorkCore.CommonModels;
using FENLARIA.TMS7.DTO.Pod;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 新增运单签收列表Model
    /// </summary>
    public class SavePodSignedListModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单签收列表
        /// </summary>
        public List<PodSignDTO> podSign_List { get; set; }
    }
}
