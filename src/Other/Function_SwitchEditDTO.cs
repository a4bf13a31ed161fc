using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Per-button switch keyed by module, view and button id; IS_ACTIVE is a string flag, not a
    /// bool.
    /// </summary>
    public class Function_SwitchEditDTO
    {
        #region 属性和索引器

        /// <summary>
        /// 全域ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// 界面名称
        /// </summary>
        public string VIEW_NAME { get; set; }

        /// <summary>
        /// 按钮ID
        /// </summary>
        public string BUTTON_ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_ACTIVE { get; set; }

        #endregion 属性和索引器
    }
}
