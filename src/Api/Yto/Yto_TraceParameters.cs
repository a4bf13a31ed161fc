namespace FENLARIA.TMS7.DTO.Api.Yto
{
    public class TraceParameters
    {
        /// <summary>
        /// 信息
        /// </summary>
        public TraceInfo UpdateInfo { get; set; }
    }

    /// <summary>
    /// weight is a non-nullable decimal, so an event without a weight serializes as 0 rather than
    /// being left out.
    /// </summary>
    public class TraceInfo
    {
        /// <summary>
        /// 固定值：YTO
        /// </summary>
        public string logisticProviderID { get; set; }

        /// <summary>
        /// 固定值：YOUR_CLIENT_ID
        /// </summary>
        public string clientID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// 申请方订单号
        /// </summary>
        public string txLogisticID { get; set; }
        /// <summary>
        /// 取件:GOT
        /// 到件：ARRIVAL
        /// 异常：EXCEPTION
        /// 发件(正在派件）DISPATCH
        /// 拒签:DISSENT
        /// 签收:SIGN
        /// 本次派件失败:DEJECTION
        /// 待取件:STOREED
        /// 揽件发件:SENT
        /// 信息类型
        /// </summary>
        public string infoType { get; set; }
        /// <summary>
        /// 信息内容
        /// </summary>
        public string infoContent { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 10KG
        /// </summary>
        public decimal weight { get; set; }
        /// <summary>
        /// 签收人（签收时）
        /// </summary>
        public string signedName { get; set; }
        /// <summary>
        /// 派送员（签收时）
        /// </summary>
        public string deliveryName { get; set; }
        /// <summary>
        /// 取件或到件或异常（当前描述）或签收的时间
        /// </summary>
        public string acceptTime { get; set; }
        /// <summary>
        /// 联系方式（签收时为快递员电话）
        /// </summary>
        public string contactInfo { get; set; }
    }
}
