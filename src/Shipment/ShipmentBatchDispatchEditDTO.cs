using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// One row of a batch dispatch: a shipment with its planned equipment type, totals, and the
    /// assignee, which may be a vehicle with its driver, a carrier, or a self-pickup customer. Only
    /// IS_CHECK_AVAILABLE_EQUIPMENT has a non-default initial value, so a caller that omits it
    /// still gets the equipment availability check against shipments in progress. The planned
    /// START_TIME and END_TIME are plain strings, so nothing here checks their format or that the
    /// end follows the start. The ratio fields are strings as well, kept apart from the decimal
    /// totals they sit beside.
    /// </summary>
    public class ShipmentBatchDispatchEditDTO
    {
        /// <summary>
        /// 是否检查进行中运单的设备可用性
        /// </summary>
        [DataMember]
        public  bool IS_CHECK_AVAILABLE_EQUIPMENT { get; set; }= true;
        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        [DataMember]
        public string START_TIME { get; set; }

        /// <summary>
        /// 计划完成时间
        /// </summary>
        [DataMember]
        public string END_TIME { get; set; }

        /// <summary>
        /// 运输路径
        /// </summary>
        [DataMember]
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 毛重比
        /// </summary>
        [DataMember]
        public string GROSS_WEIGHT_RATE { get; set; }
        /// <summary>
        /// 毛体比
        /// </summary>
        [DataMember]
        public string GROSS_VOLUME_RATE { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 设备GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 承运司机
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string PHONE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// 客户(自提)
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户(自提)
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户(自提)
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public decimal KILOMETERS { get; set; }

    }
}
