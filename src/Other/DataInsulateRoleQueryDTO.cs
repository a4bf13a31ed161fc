/*
 * Holds one role line linked by DI_ID. DI_ID and LINE_ID are hidden from the query display, while
 * ROLE_ID and ROLE_NAME are shown.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DataInsulateRoleQueryDTO
    {
        [DTOQuery( IsHidden = true )]
        public string DI_ID { get; set; }

        /// <summary>
        /// 表格展示值由查询时决定 ROLE_ID ROLE_NAME 
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        public string ROLE_ID { get; set; }

        public string ROLE_NAME { get; set; }
    }
}
