/*
 * Pairs ttid with an _bravaNexAssignMsgDTO imported from the Other namespace. The empty
 * constructor assigns neither.
 */
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class _bravaNexAssignDeliverymanRetunModel
    {
        public _bravaNexAssignDeliverymanRetunModel()
        {
        }

        public string ttid { get; set; }
        public _bravaNexAssignMsgDTO msgDto { get; set; }
    }
}
