/*
 * Request model with a tenant ttid, a list of keys and a filed and value pair of strings.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrLineSyncMarkModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// Undocumented list of string keys, sent alongside the filed and value pair; null until
        /// set.
        /// </summary>
        public List<string> listKey { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string filed { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string value { get; set; }
    }
}
