using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单关联数据
    /// </summary>
    public class ShipmentRelationDataModel
    {
        /// <summary>
        /// Row identity is ID. One shipment can have many rows, one per FIELD_NAME.
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 运单唯一键
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 字段值唯一键
        /// </summary>
        public string OBJECT_GID { get; set; }

        /// <summary>
        /// 字段值ID
        /// </summary>
        public string OBJECT_ID { get; set; }

        /// <summary>
        /// 字段值名称
        /// </summary>
        public string OBJECT_NAME { get; set; }
        /// <summary>
        /// Nullable, so a row may have no parent creation time.
        /// </summary>
        public DateTime? PARENT_CREATED_TIME { get; set; }
    }
}
