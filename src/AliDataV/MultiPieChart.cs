namespace FENLARIA.TMS7.DTO.AliDataV
{
    public class MultiPieChart
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string x { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int y { get; set; }
    }
}
