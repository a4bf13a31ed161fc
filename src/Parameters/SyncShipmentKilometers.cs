namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// STATUS and Days are non-nullable ints, so omitting them sends 0. A zero Days value cannot be
    /// told apart from "not given".
    /// </summary>
    public class SyncShipmentKilometers
    {
        /// <summary>
        /// 结果集SID
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 运输状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 天数
        /// </summary>
        public int Days { get; set; }
    }
}
