/*
 * Request model carrying a tenant ttid with a list of QualityProblemEditDTO entries, so several
 * records travel in one body.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveQualityProblemWithListModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 问题件集合
        /// </summary>
        public List<QualityProblemEditDTO> qpList { get; set; }
    }
}
