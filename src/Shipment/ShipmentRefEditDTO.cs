namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    ///运输安排冗余不跑批数据传输对象
    /// </summary>
    public class ShipmentRefEditDTO
    {
        /// <summary>
        /// 主运单GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 告警保留时间
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }


    }
}
