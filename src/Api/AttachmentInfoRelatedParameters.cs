namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// RELATED_KEY and RELATED_TYPE together locate the business record that an attachment belongs
    /// to.
    /// </summary>
    public class AttachmentInfoRelatedParameters
    {
        public string TTID { get; set; }
        /// <summary>
        /// 关联业务标表(如运单号)
        /// </summary>
        public string RELATED_KEY { get; set; }
        /// <summary>
        /// 关联业务标表名(如order_info)
        /// </summary>
        public string RELATED_TYPE { get; set; }
        /// <summary>
        /// 业务表的字段唯一标识
        /// </summary>
        public string SIGN { get; set; }
    }
}
