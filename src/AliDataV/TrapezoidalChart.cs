namespace FENLARIA.TMS7.DTO.AliDataV
{
    public class TrapezoidalChart
    {
        /// <summary>
        /// 节点
        /// </summary>
        public string x { get; set; }

        /// <summary>
        /// Decimal value, unlike the int counts used by the pie chart.
        /// </summary>
        public decimal y { get; set; }

        /// <summary>
        /// 变化比率？
        /// </summary>
        public string s { get; set; }
    }
}
