/*
 * Carries only login user info, with no ttid member.
 */
using Quantum.FrameWorkCore.CommonModels;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetAcceptedShipmentsModel
    {
        public DTO_LOGIN_USER_INFO user { get; set; }
    }
}
