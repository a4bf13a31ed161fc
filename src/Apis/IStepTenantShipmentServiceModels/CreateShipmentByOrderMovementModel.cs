/*
 * Request body listing order GIDs with a transaction ID and two behaviour flags.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{

    public class CreateShipmentByOrderMovementModel
    {
        /// <summary>
        /// Sets both flags false, which matches the bool default anyway.
        /// </summary>
        public CreateShipmentByOrderMovementModel()
        {
            isOnlyOrderEquipmentType = false;
            isPackaged = false;
        }
        public string ttid { get; set; }
        public string TransactionId { get; set; }
        public List<string> orderGIDs { get; set; }
        public bool isOnlyOrderEquipmentType { get; set; }
        public bool isPackaged { get; set; }
    }
}
