namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// OMS应收计费状态DTO
    /// </summary>
    public class BillingReceivableStatusDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string Guid { get; set; }
        /// <summary>
        /// 应收单ID
        /// </summary>
        public string BillingReceivableId { get; set; }
        /// <summary>
        /// 状态ID
        /// </summary>
        public int StatusId { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string StatusDesc { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        public decimal SeqNo { get; set; }
        /// <summary>
        /// 执行状态
        /// </summary>
        public int ProcessStatus { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecuteDate { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string ExecuteBy { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedDate { get; set; }
    }
}
