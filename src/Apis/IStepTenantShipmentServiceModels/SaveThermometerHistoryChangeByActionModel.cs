/*
 * Request model combining a tenant ttid, a list of row GUIDs, one ThermometerHistoryQueryDTO and
 * an action string; it has no constructor, so each property starts null until set.
 */
using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveThermometerHistoryChangeByActionModel
    {
        /// <summary>
        /// 租户TTID
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 当前行Guid
        /// </summary>
        public List<string> guidList { get; set; }

        /// <summary>
        /// 温度计集合
        /// </summary>
        public ThermometerHistoryQueryDTO thermometerHistoryDto { get; set; }

        /// <summary>
        /// 新增action
        /// </summary>
        public string action { get; set; }
    }
}
