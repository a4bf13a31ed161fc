namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Join key tying an inquiry to a carrier (SP_GID) and a lane (LANE_GUID). All three are plain
    /// strings with no nullability or uniqueness enforced here.
    /// </summary>
    public class InquiryRefModel
    {
        /// <summary>
        /// 询价guid
        /// </summary>
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 供应商guid
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 线路GUID
        /// </summary>
        public string LANE_GUID { get; set; }
    }
}
