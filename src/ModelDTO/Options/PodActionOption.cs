namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 订单回单操作上下文
    /// </summary>
    public class PodActionOption
    {
        /// <summary>
        /// 是否查询订单地址
        /// </summary>
        public bool IsOrderAddress { get; set; }
        /// <summary>
        /// 是否查询回单参考
        /// </summary>
        public bool IsPodRef { get; set; }
        /// <summary>
        /// 是否查询回单地址
        /// </summary>
        public bool IsPodAddress { get; set; }
        /// <summary>
        /// 是否查询回单单头
        /// </summary>
        public bool IsPodLine { get; set; }
        /// <summary>
        /// 是否查询回单单身
        /// </summary>
        public bool IsPodLineItem { get; set; }
        /// <summary>
        /// 是否查询回单异常单头
        /// </summary>
        public bool IsPodExceptionLine { get; set; }
        /// <summary>
        /// 是否查询回单电子标签关系
        /// </summary>
        public bool IsPodShipmentRelation { get; set; }
        /// <summary>
        /// 是否查询回单自定义信息
        /// </summary>
        public bool IsPodCustom { get; set; }
    }
}
