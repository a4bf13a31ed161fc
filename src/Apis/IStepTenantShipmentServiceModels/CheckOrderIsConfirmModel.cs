/*
 * Pairs login user info with one order movement ID; the class has no ttid member.
 */
using Quantum.FrameWorkCore.CommonModels;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 判断订单是否已经审核 模型
    /// </summary>
    public class CheckOrderIsConfirmModel
    {
        public DTO_LOGIN_USER_INFO user { get; set; }

        public string orderMovementId { get; set; }
    }
}
