/*
 * Carries a dispatched shipment outward: its identifiers, status, vehicle, driver and container
 * details, an OTHER block of handover counts and seals, and its orders as OrderSimpleInfoDTO
 * entries. Every member is a string or a nested contract, so counts and the planned arrival time
 * keep whatever text the sender puts in them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class SendingShipmentDTO
    {
        /// <summary>
        /// Both nested members start non-null, so code that builds the message with new can set
        /// OTHER fields and add orders directly.
        /// </summary>
        public SendingShipmentDTO()
        {
            OTHER = new SendShipmentOtherDTO();
            ORDER_INFO = new List<OrderSimpleInfoDTO>();
        }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 指令号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        ///运单状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 供应商工厂代码
        /// </summary>
        [DataMember]
        public string STORE_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 载具类型
        /// </summary>
        [DataMember]
        public string VEHICLE_TYPE { get; set; }
        /// <summary>
        /// 三方ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机手机号
        /// </summary>
        [DataMember]
        public string DRIVER_PHONE { get; set; }
        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        public string PLAN_ARRIVAL_TIME { get; set; }
        /// <summary>
        /// 上级domain
        /// </summary>
        [DataMember]
        public string PARENT_DOMAIN { get; set; }
        /// <summary>
        /// 集装箱编码
        /// </summary>
        [DataMember]
        public string CONTAINER_NO { get; set; }
        /// <summary>
        /// 集装箱类型
        /// </summary>
        [DataMember]
        public string CONTAINER_TYPE { get; set; }
        /// <summary>
        /// OTHER groups the handover details that SendShipmentOtherDTO defines. That class also has
        /// a string member of its own named OTHER, so the path OTHER.OTHER is valid.
        /// </summary>
        [DataMember]
        public SendShipmentOtherDTO OTHER { get; set; }

        /// <summary>
        /// ORDER_INFO is empty, not null, on a newly constructed message.
        /// </summary>
        [DataMember]
        public List<OrderSimpleInfoDTO> ORDER_INFO { get; set; }
    }
    /// <summary>
    /// Handover details kept apart from the main shipment fields: load and trailer numbers,
    /// temperature layer, container counts, seals, invoice number and a catch-all OTHER text.
    /// </summary>
    [DataContract ]
    public class SendShipmentOtherDTO
    {
        [DataMember]
        public string LOAD_NO { get; set; }
        [DataMember]
        public string TRAILER_NO { get; set; }
        [DataMember]
        public string TEMPERATURE_LAYER { get; set; }

        /// <summary>
        /// Counts such as TURNOVER_BASKET, PALLET and NO_PALLET are strings, so no numeric check is
        /// made when they are read.
        /// </summary>
        [DataMember]
        public string TURNOVER_BASKET { get; set; }

        [DataMember]
        public string SYSTEM_BOX { get; set; }

        [DataMember]
        public string NO_SYSTEM_BOX { get; set; }
        [DataMember]
        public string PALLET { get; set; }

        [DataMember]
        public string NO_PALLET { get; set; }

        [DataMember]
        public string MIAN_SEAL { get; set; }

        [DataMember]
        public string SIDE_SEAL { get; set; } 
        [DataMember]
        public string INCUBATOR_NUMBER { get; set; }

        [DataMember]
        public string CAGE_TROLLEY { get; set; }

        [DataMember]
        public string ICE_PALLET { get; set; }

        [DataMember]
        public string INCUBATOR { get; set; }
        [DataMember]
        public string OTHER { get; set; }
        [DataMember]
        public string INVOICE_NO { get; set; }
    }
}
