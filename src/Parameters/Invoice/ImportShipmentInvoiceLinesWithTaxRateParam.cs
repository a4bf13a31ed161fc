/*
 * Holds the same import options as the plain parameter class, but each line is the tax-rate DTO,
 * so callers can give a rate for every line.
 */
using System.Collections.Generic;
 

namespace FENLARIA.TMS7.DTO.Parameters.Invoice
{
    public class ImportShipmentInvoiceLinesWithTaxRateParam
    {
        /// <summary>
        /// Lines has no initializer and starts as null, while each flag starts true unless the
        /// caller clears it.
        /// </summary>
        public List<ImportShipmentInvoiceLineWithTaxRateDTO> Lines { get; set; }
        /// <summary>
        /// 是否重新计算总税金。
        /// 如果明细全部定义了TAX_RATE值，并且本属性为False的情况下计算总税金就直接汇合明细税金即可
        /// </summary>
        public bool IsReCalculateTaxCharge { get; set; } = true;
        /// <summary>
        /// 是否将轨迹记录到每行明细以及发票中
        /// </summary>
        public bool IsSaveEventLog { get; set; } = true;
        /// <summary>
        /// 是否跟按照明细计算比例同步明细成本
        /// </summary>
        public bool IsCostShare { get; set; } = true;
        /// <summary>
        /// 是否提交更新记录（False的情况下需要调用方事务提交）
        /// </summary>
        public bool IsCommit { get; set; } = true;

    }
}
