/*
 * Carries a list of ERPStatus entries as erpTmpRefList, alongside a ttid.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetERPShipmentInfosModel
    {
        public List<ERPStatus> erpTmpRefList { get; set; }
        public string ttid { get; set; }
    }
}
