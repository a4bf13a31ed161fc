/*
 * Request model pairing a tenant ttid with a list of OrLineUDFDTO entries, allowing several rows
 * in one body; both start null.
 */
using FENLARIA.TMS7.DTO.OrderInfo;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrLineUDFModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 订单行UDF
        /// </summary>
        public List<OrLineUDFDTO> orLineList { get; set; }
    }
}
