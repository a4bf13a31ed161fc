namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// Both fields are strings with no validation attributes, so a null or empty SHIPMENT_GID or
    /// STOP_NUM is accepted here and must be rejected by the receiver. STOP_NUM is text, so "10"
    /// sorts before "2" if compared as strings.
    /// </summary>
    public class ArrivalStopParameters
    {
        /// <summary>
        /// 运输任务GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 停靠点序列号
        /// </summary>
        public string STOP_NUM { get; set; }
    }
}
