namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// Selects which goods difference parts to load for the instruction named by GdGid.
    /// </summary>
    public class GoodsDiffOption
    {
        /// <summary>
        /// 差异合格指令电子标签GID
        /// </summary>
        public string GdGid { get; set; }
        /// <summary>
        /// 是否查询差异合格指令单头
        /// </summary>
        public bool IsGoodsDiffLine { get; set; }
        /// <summary>
        /// 是否查询差异合格指令单身
        /// </summary>
        public bool IsGoodsDiffItem { get; set; }
    }
}
