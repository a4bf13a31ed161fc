using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 更新运单停靠点允许最迟
    /// </summary>
    public class UpdateShipmentStopRequireDateModel
    {
        /// <summary>
        /// Constructor sets nothing; stopNum and requireDate default to 0 and DateTime.MinValue.
        /// </summary>
        public UpdateShipmentStopRequireDateModel()
        {
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentGid { get; set; }

        /// <summary>
        /// 停靠点号
        /// </summary>
        public decimal stopNum { get; set; }

        /// <summary>
        /// 最迟
        /// </summary>
        public DateTime requireDate { get; set; }
    }
}
