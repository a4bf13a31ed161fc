/*
 * Names one orderGID and a list of ServiceProviderInfoDTO entries, alongside a ttid, all null
 * until set.
 */
using Quantum.FrameWorkCore.CommonModels;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class DeliCreateShipmentModel
    {
        public string ttid { get; set; }
        public string orderGID { get; set; }
        public List<ServiceProviderInfoDTO> serviceProviderInfo { get; set; }
    }
}
