namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 舱位应用配置
    /// </summary>
    public class BookSpaceOption
    {
        /// <summary>
        /// 舱位GID
        /// </summary>
        public string BookSpaceGID { get; set; }
        /// <summary>
        /// 是否查询舱位线路
        /// </summary>
        public bool IsBookSpaceLine { get; set; }
        /// <summary>
        /// 是否查询舱位中转点
        /// </summary>
        public bool IsBookSpaceMiddle { get; set; }
    }
}
