using Quantum.FrameWorkCore.CommonModels;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机确认将送达Control层接受参数Model
    /// </summary>
    public class ShipmentDeliveryConfirmModel
    {
        /// <summary>
        /// 人员组织信息
        /// </summary>
        public DTO_LOGIN_USER_INFO user { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentGid { get; set; }
    }
}
