namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Reference record for one movement; SHIPMENT_ID holds an external waybill number, not a
    /// shipment key.
    /// </summary>
    public class OrderMovementRefModel
    {
        /// <summary>
        /// 运输节点GID
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

    }
}
