/*
 * Collects the filter conditions for planning a lane. These are a lane from a dropdown converted
 * through IMergeLaneConvert, pickup and delivery dates, a cap on order count and a hidden task ID,
 * every one marked Required.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// MAX_ORDER_MOVEMENT_COUNT is limited in the editor to whole numbers no greater than 1000.
    /// TASK_ID is hidden yet Required, so it must be filled without user input for validation to
    /// pass.
    /// </summary>
    public class LanePlanEditDTO
    {
        /// <summary> 线路 </summary>
        [Required]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.SysCodeDrop)]
        [ConvertValue(typeof(IMergeLaneConvert))]
        public string LANE_ID { get; set; }
        /// <summary> 提货日期 </summary>
        [Required]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime START_DATE { get; set; }
        /// <summary> 送达日期 </summary>
        [Required]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime END_DATE { get; set; }
        /// <summary> 最大单数  </summary>
        [Required]
        [DTOEdit("过滤条件", Decimals = "0", MaxValue = "1000")]
        public decimal MAX_ORDER_MOVEMENT_COUNT { get; set; }
        /// <summary> 任务类型 </summary> 
        [Required]
        [DTOEdit("过滤条件", CType = DTOEditAttribute.ControlType.Hide)]
        public string TASK_ID { get; set; }
    }
}
