namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 运单跟踪的信息(容器)
    /// </summary>
   public class StoreShipmentContainerDTO
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int NO { get; set; }

        /// <summary>
        /// 容器类型编号
        /// </summary>
        public string CONTAINER_TYPE_ID { get; set; }

        /// <summary>
        /// 容器类型名称
        /// </summary>
        public string CONTAINER_TYPE_NAME { get; set; }

        /// <summary>
        /// 容器数量
        /// </summary>
        public decimal CONTAINER_TYPE_QUANTITY { get; set; }
    }
}
