using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 通用数据批量填充错误提示DTO
    /// </summary>
    public class ShipmentInvoiceImportErrorDTO
    {
        /// <summary>
        /// 临时主键
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMsg { get; set; }
    }
}
