using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 以换回单或发票替换在途滞留oru
    /// </summary>
    public class CALTATIA_CheckOrInvoiceDTO
    {
        /// <summary>
        /// 区域
        /// </summary>
        /// <value></value>
        public string REGION { get; set; }

        /// <summary>
        /// 车架号
        /// </summary>
        /// <value></value>
        [PrimaryKey]
        [Required]
        public string CHASSIS_NO { get; set; }

        /// <summary>
        /// 发动机号
        /// </summary>
        /// <value></value>
        public string ENGINE_NO { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        /// <value></value>
        public decimal QUANTITY { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        /// <value></value>
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        /// <value></value>
        public decimal SHIPMENT_INVOICE_AMOUNT { get; set; }

        /// <summary>
        /// 发票开具单位
        /// </summary>
        /// <value></value>
        [Required]
        public string SHIPMENT_INVOICE_COMPANY { get; set; }

        /// <summary>
        /// 子品牌
        /// </summary>
        /// <value></value>
        public string CHILD_BRAND { get; set; }

        /// <summary>
        /// 车队
        /// </summary>
        /// <value></value>
        public string SHIPMENT_FLEET { get; set; }

        /// <summary>
        /// 开票人员.
        /// </summary>
        /// <value></value>
        public string INVOICE_COMPANY_NAME { get; set; }

        /// <summary>
        /// 操作人员填写的sal备注：材料名称明细
        /// </summary>
        /// <value></value>
        public string REMARK { get; set; }

        /// <summary>
        /// 是否换车架。Y:换车架,其他：不换车架
        /// </summary>
        /// <value></value>
        public decimal? CHANGE_TRUCK_CHASSIS { get; set; }
    }
}
