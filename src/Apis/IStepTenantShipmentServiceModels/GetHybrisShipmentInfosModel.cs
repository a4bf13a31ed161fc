/*
 * Carries one list of shipment status entries plus a ttid, mirroring GetERPShipmentInfosModel.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetHybrisShipmentInfosModel
    {
        public List<HybrisStatus> hybrisTmpRefList { get; set; }
        public string ttid { get; set; }
    }
}
