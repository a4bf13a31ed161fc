/*
 * Returns a system setting for display with the same fields as the edit shape, plus IS_SECRET.
 * Because IS_SECRET is a non-nullable bool, a row that never sets it reads as false.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class SysSetUpQueryDTO
    {
        public string SETTING_ID { get; set; }

        public string GROUP_NAME { get; set; }

        public string SETTING_CODE { get; set; }

        public string SETTING_VALUE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 是否被加密
        /// </summary>
        public bool IS_SECRET { get; set; }
    }
}
