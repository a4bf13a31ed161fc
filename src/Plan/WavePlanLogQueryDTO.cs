using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace FENLARIA.TMS7.DTO.Plan
{
	/// <summary>
	/// 计划波次日志查询
	/// </summary>
	public class WavePlanLogQueryDTO
	{
		/// <summary>
		/// 步骤编号
		/// </summary>
		public decimal STEP_NO { get; set; }

        /// <summary>
        /// 步骤名称
        /// </summary>
        [DTOQuery(Width = 200)]
		public string STEP_DESC { get; set; }

		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime START_TIME { get; set; }

		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime END_TIME { get; set; }

		/// <summary>
		/// 用时
		/// </summary>
		public string ELAPSED_TIME { get; set; }
    }
}
