namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// Flags choosing which inquiry parts to load; each defaults to false, so nothing extra loads
    /// unless asked.
    /// </summary>
    public class InquiryOption
    {
        /// <summary>
        /// 是否查询询价要约
        /// </summary>
        public bool IsInquiryOffer { get; set; }
        /// <summary>
        /// 是否查询询价记录
        /// </summary>
        public bool IsInquiryRecord { get; set; }
        /// <summary>
        /// 是否查询询价记录明细
        /// </summary>
        public bool IsInquiryLevel { get; set; }
        /// <summary>
        /// 是否查询询价车型明细
        /// </summary>
        public bool IsInquiryEquipmentType { get; set; }
        /// <summary>
        /// 是否查询询价车型明细
        /// </summary>
        public bool IsInquiryOrLine { get; set; }
        /// <summary>
        /// 是否查询询价备注
        /// </summary>
        public bool IsInquiryStop { get; set; }
        /// <summary>
        /// 是否查询询价站点
        /// </summary>
        public bool IsInquiryStopNum { get; set; }
        
        /// <summary>
        /// 是否查询询价参考信息
        /// </summary>
        public bool IsInquiryRef { get; set; }
    }
}
