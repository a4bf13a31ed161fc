namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Setting row looked up by GROUP_NAME and SETTING_CODE; SETTING_VALUE is untyped text that
    /// each caller parses.
    /// </summary>
    public class Function_SwitchQueryDTO
    {
        #region 属性和索引器

        /// <summary>
        /// 设置ID
        /// </summary>
        public string SETTING_ID { get; set; }

        /// <summary>
        /// 分组名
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
        /// remark
        /// </summary>
        public string REMARK { get; set; }

        #endregion 属性和索引器
    }
}
