/*
 * Bundles login user info, equipment and driver info and order movement GIDs; it has no ttid
 * member.
 */
using Quantum.FrameWorkCore.CommonModels;
using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BuildShipmentModel
    {
        public DTO_LOGIN_USER_INFO user { get; set; }
        public EquipmentInfo equipmentInfo { get; set; }
        public DriverInfo driverInfo { get; set; }
        public List<string> orderMovementGids { get; set; }
    }
}
