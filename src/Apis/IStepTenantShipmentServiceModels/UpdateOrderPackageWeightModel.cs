using System;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Decimals and DateTime have no defaults, so omitted values arrive as 0 and DateTime.MinValue.
    /// </summary>
    public class UpdateOrderPackageWeightModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderID { get; set; }

        /// <summary>
        /// 实际离港日期
        /// </summary>
        public DateTime departure_date { get; set; }

        /// <summary>
        /// 实际件数
        /// </summary>
        public decimal actual_package_count { get; set; }

        /// <summary>
        /// 实际毛重
        /// </summary>
        public decimal actual_weight { get; set; }
    }
}
