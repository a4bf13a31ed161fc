using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运算日志查询DTO
    /// </summary>
    public class CalculationLogQueryDTO
    {
        /// <summary>
        /// 运算日志GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CL_GUID { get; set; }
        /// <summary>
        /// 费用通用数据GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 步骤号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal STEP_NO { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DTOQuery(Width =500)]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
    }
}
