using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters
{
	/// <summary>
	/// 同步运段 上一段数据参数
	/// </summary>
	public class SyncPreviousStatusParam
	{
		/// <summary>
		/// 运输任务GID
		/// </summary>
		public string ShipmentGID { get; set; }
		/// <summary>
		/// 运单GID
		/// </summary>
		public List<string> OrderMovementGID { get; set; }
		/// <summary>
		/// 是否清除
		/// </summary>
		public bool IsClear { get; set; }
		/// <summary>
		/// true 删除　　false 回滚
		/// </summary>
		public bool IsCommit { get; set; } = true;
	}
}
