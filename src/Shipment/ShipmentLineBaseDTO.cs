namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 作业明细对象(基本)
    /// </summary>
    public class ShipmentLineBaseDTO
    {
        /// <summary>
        /// 作业单号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单执行单GID
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单执行单号
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// Five free-form line-level fields, carried as strings with no format enforced here; their
        /// meaning is set per deployment, not by this contract.
        /// </summary>
        public string SHIPMENT_LINE_UDF1 { get; set; }

        public string SHIPMENT_LINE_UDF2 { get; set; }

        public string SHIPMENT_LINE_UDF3 { get; set; }

        public string SHIPMENT_LINE_UDF4 { get; set; }

        public string SHIPMENT_LINE_UDF5 { get; set; }
    }
}
