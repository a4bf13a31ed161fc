namespace FENLARIA.TMS7.DTO.ModelDTO.Plateform
{
    /// <summary>
    /// 获取订单大屏订单基本信息查询参数
    /// </summary>
    public class PlatfromOrderReceivingParam
    {
        /// <summary>
        /// 接单唯一ID
        /// </summary>
        public string PLATFORM_ORDER_ID { get; set; }
    }
}
