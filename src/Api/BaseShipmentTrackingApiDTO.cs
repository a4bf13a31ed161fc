/*
 * Defines the data shapes for exchanging shipment tracking records over the API, serialized
 * through DataContract so only DataMember properties are written. BaseShipmentTrackingApiDTO
 * carries one tracking event; its identifiers, tracking date and tracking type are marked
 * required, and the date is kept as a string rather than a DateTime. UdfShipmentTrackingApiDTO
 * extends ShipmentTrackingEditDTO with two status codes that share the TrackingTypePSC conversion.
 * ShipmentTrackingApiResultDTO is the reply, pairing a shipment's identifiers with its tracking
 * history.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Shipment;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 轨迹信息
    /// </summary>
    [DataContract]
    [System.Serializable]
    public class BaseShipmentTrackingApiDTO
    {
        /// <summary>
        /// 订单号(运单号)
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 外部订单号
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 跟踪时间
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string TRACKING_DATE { get; set; }
        /// <summary>
        /// 跟踪类型
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public string TRACKING_TYPE { get; set; }
        /// <summary>
        /// 运输地点
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

    }
    /// <summary>
    /// 客户专用
    /// </summary>
    [DataContract]
    public class UdfShipmentTrackingApiDTO : ShipmentTrackingEditDTO
    {
        /// <summary>
        /// 发货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public String TAKE_GOODS { get; set; }

        /// <summary>
        /// 到货状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public String ARRIVAL_GOODS { get; set; }
    }

    /// <summary>
    /// 物流跟踪接口返回
    /// </summary>
    [DataContract]
    public class ShipmentTrackingApiResultDTO
    {
        /// <summary>
        /// TMS主标识
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 订单号(运单号)
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// No constructor creates this list, so it stays null until a caller assigns it. Because
        /// DataMember gives no Name, the member serializes under the lowercase property name
        /// shipment_tracking.
        /// </summary>
        [DataMember]
        public List<FENLARIA.TMS7.DTO.Shipment.ShipmentTrackingHistoryDTO> shipment_tracking { get; set; }
    }
}
