/*
 * Request model pairing a tenant ttid with a list of WarningHistoryEditDTO entries, so several
 * records travel in one body.
 */
using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveWarningHistoryModel
    {
        /// <summary>
        /// 租户TTID
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 报警记录集合
        /// </summary>
        public List<WarningHistoryEditDTO> warningHistoryDtoList { get; set; }
    }

}
