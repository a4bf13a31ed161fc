namespace FENLARIA.TMS7.DTO.Enum {

    /// <summary>
    /// 预警颜色等级
    /// </summary>
    public class WarningStatus {

        /// <summary>
        /// 白色
        /// </summary>
        public const string White = "999";


        /// <summary>
        /// 红色
        /// </summary>
        public const string Red = "100";


        /// <summary>
        /// 黄色
        /// </summary>
        public const string Yellow = "200";


        /// <summary>
        /// 绿色
        /// </summary>
        public const string Green = "300";
    }
}
