using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Settlement bill. BILL_NO is the primary key, and both it and DELIVERED_CITY are required by
    /// data-annotation validation.
    /// </summary>
    public class CALTATIA_BillOrInvoiceDTO
    {
        /// <summary>
        /// 结算单号
        /// </summary>
        /// <value></value>
        [PrimaryKey]
        [Required]
        public string BILL_NO { get; set; }

        /// <summary>
        /// 发运单号
        /// </summary>
        /// <value></value>
        public string SHIPPING_NO { get; set; }

        /// <summary>
        /// 车架号
        /// </summary>
        /// <value></value>
        public string CHASSIS_NO { get; set; }

        /// <summary>
        /// 子品牌
        /// </summary>
        /// <value></value>
        public string CHILD_BRAND { get; set; }

        /// <summary>
        /// 实际交货地
        /// </summary>
        /// <value></value>
        [Required]
        public string DELIVERED_CITY { get; set; }

        /// <summary>
        /// 预支价
        /// </summary>
        /// <value></value>
        public decimal TOTAL_FEE { get; set; }
    }
}
