namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 运单跟踪的信息(商品)
    /// </summary>
   public class StoreShipmentLineItemInfoDTO
    {
        /// <summary>
        /// 容器编号
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public  decimal WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

       
    }
}
