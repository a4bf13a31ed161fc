/*
 * Carries one system setting for editing: its ID plus group, code, value and remark strings.
 * Unlike SysSetUpQueryDTO, it has no IS_SECRET flag, so an edit cannot change that flag.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Other
{
    public class SysSetUpEditDTO
    {
        /// <summary>
        /// SETTING_ID is the only member without a summary comment. It identifies which setting the
        /// edit applies to.
        /// </summary>
        public string SETTING_ID { get; set; }

        /// <summary>
        /// 设置组名
        /// </summary>
        public string GROUP_NAME { get; set; }

        /// <summary>
        /// 设置编码
        /// </summary>
        public string SETTING_CODE { get; set; }

        /// <summary>
        /// 设置值
        /// </summary>
        public string SETTING_VALUE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
}
