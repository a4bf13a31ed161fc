/*
 * Request model with a tenant ttid, a list of GIDs and a field name and value pair, both strings.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrderinfoModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// Undocumented list of GIDs sent with the field and value pair; null until set.
        /// </summary>
        public List<string> gids { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string field { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string value { get; set; }
    }
}
