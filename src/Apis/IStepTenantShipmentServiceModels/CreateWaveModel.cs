/*
 * Holds orderGIDs as a list of untyped object arrays plus a ttid.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class CreateWaveModel
    {
        public string ttid { get; set; }
        public List<object[]> orderGIDs { get; set; }
    }
}
