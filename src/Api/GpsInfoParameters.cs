namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// GPS payload wrapper; GpsType selects how Content is parsed.
    /// </summary>
    public class GpsInfoParameters
    {
        /// <summary>
        /// 类型 高德：HighMap 德威：Devant
        /// </summary>
        public string GpsType
        {
            get; set;
        }
        /// <summary>
        /// json内容 一般staff不为空
        /// </summary>
        public string Content
        {
            get; set;
        }
        /// <summary>
        /// ttID
        /// </summary>
        public string TTID
        {
            get; set;
        }
    }
}
