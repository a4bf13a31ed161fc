/*
 * A tooltip table: Columns holds the header cells and each entry in Rows is one row of cells. Both
 * lists start empty, so callers can add to them right away.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore;
using System.Collections.Generic;
using System.Text.Json;

namespace FENLARIA.TMS7.DTO.ToolTip
{
	public class ToolTipTableDTO
	{
        public ToolTipTableDTO()
        {
            Columns = new List<ToolTipCellDTO>();
            Rows = new List<List<ToolTipCellDTO>>();

        }


        public List<ToolTipCellDTO> Columns { get; set; }
        /// <summary>
        /// Nothing here checks that each row has as many cells as Columns has.
        /// </summary>
        public List<List<ToolTipCellDTO>> Rows { get; set; }

		/// <summary>
		/// 分组显示都名称(列表需要分组显示时非空)
		/// </summary>
		public string GroupName { get; set; }
	}
}
