using FENLARIA.TMS7.DTO.Pod;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 保存运单签收
    /// </summary>
    public class SavePodModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单签收DTO
        /// </summary>
        public PodEditDTO podEdit { get; set; }
    }
}
