/*
 * Carries the options used when a shipment invoice is created. The flags are "Y"/"N" strings with
 * defaults, and there is a list of invoice GIDs.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 新增账单时的选项
    /// </summary>
    public class CreateShipmentInvoiceOption
    {
        /// <summary>
        /// 按账单行-设置账单金额汇总
        /// </summary>
        public string AutoSumChargeByLine { get; set; } = "Y";

        /// <summary>
        /// 新增账单默认带出DTO字段
        /// </summary>
        public string AutoMapByDefaultDTO { get; set; } = "N";

        /// <summary>
        /// Starts as an empty list, so callers can add to it or loop over it without a null check.
        /// </summary>
        public List<string> OffsetInvoiceGIDsList { get; set; } = new List<string>();

        /// <summary>
        /// Uses the same "Y"/"N" form as the other flags and defaults to "N".
        /// </summary>
        public string IsRefreshShipmentInvoice { get; set; } = "N";
    }
}
