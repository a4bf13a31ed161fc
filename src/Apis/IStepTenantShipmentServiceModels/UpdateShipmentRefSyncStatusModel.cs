using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// syncstatus is an int, so an omitted value binds as 0, which reads as "not synced".
    /// </summary>
    public class UpdateShipmentRefSyncStatusModel
    {
        /// <summary>
        /// 运单Gid
        /// </summary>
        public List<string> shipmentgids { get; set; }
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttID { get; set; }

        /// <summary>
        /// 同步标识
        /// 0未同步，1已同步
        /// </summary>
        public int syncstatus { get; set; }

        /// <summary>
        /// 同步说明
        /// </summary>
        public string syncremark { get; set; }
    }
}
