/*
 * Request model with a tenant ttid, a list of POD GUIDs, a sync type and a sync status.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdatePodSyncMarkModel
    {
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 签收单GUID集合
        /// </summary>
        public List<string> podGIDs
        {
            get; set;
        }

        /// <summary>
        /// 同步类型
        /// </summary>
        public string type
        {
            get; set;
        }

        /// <summary>
        /// 同步标识
        /// </summary>
        public string status
        {
            get; set;
        }

        /// <summary>
        /// The constructor sits after the properties but still runs before any object initializer,
        /// so values the caller sets explicitly override these defaults.
        /// </summary>
        public UpdatePodSyncMarkModel()
        {
            // type defaults to "5" and status to "Y"; podGIDs gets no default and stays null.
            type = "5";
            status = "Y";
        }
    }
}
