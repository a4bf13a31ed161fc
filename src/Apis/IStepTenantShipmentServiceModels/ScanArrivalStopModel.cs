using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 司机扫描到达停靠点
    /// </summary>
    public class ScanArrivalStopModel
    {
        /// <summary>
        /// Mileage defaults to empty so it is never null when the caller omits it.
        /// </summary>
        public ScanArrivalStopModel() {

            // Kept as a string, so "" stands for "not reported", distinct from "0".
            actualMileage = "";
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentgid
        {
            get; set;
        }

        /// <summary>
        /// 地点Gid集合
        /// </summary>
        public List<string> locationGids { get; set; }

        /// <summary>
        /// Name of the person recorded for the arrival; no default, so it may be null.
        /// </summary>
        public string signBy { get; set; }

        /// <summary>
        /// APP扫描到达：ApplySca
        /// </summary>
        public string action { get; set; }

        /// <summary>
        /// 来自小程序的到达扫描标识
        /// </summary>
        public string actionFrom { get; set; }

        /// <summary>
        /// 操作用户GID
        /// </summary>
        public string userId { get; set; }

        /// <summary>
        /// 实际里程数
        /// </summary>
        public string actualMileage { get; set; }
    }
}
