/*
 * Carries ttid and a list of ExLiveGpsApiDTO entries from the Api namespace. The list starts null
 * because the constructor is empty.
 */
using FENLARIA.TMS7.DTO.Api;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 运输-更新运单udf_TELVOLIX
    /// </summary>
    public class UpdateShipmentUdf_TELVOLIXModel
    {
        public UpdateShipmentUdf_TELVOLIXModel() { }
        public string ttid { get; set; }
        public List<ExLiveGpsApiDTO> exLiveGpsList { get; set; }
    }
}
