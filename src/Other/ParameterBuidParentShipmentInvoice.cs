using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 母账单相关数据
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ParameterBuidParentShipmentInvoice
    {
        /// <summary>
        /// 子账单数组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<ShipmentInvoiceEditDTO> shipmentInvoices { get; set; }

        /// <summary>
        /// 子运输订单数组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> shipmentGIDs { get; set; }

        /// <summary>
        /// 母账单gid
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string primaryInvoiceGID { get; set; }

        /// <summary>
        /// 母账单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string primaryInvoiceID { get; set; }

        /// <summary>
        /// 母运输订单数组
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> primaryShipmentGIDs { get; set; }

        /// <summary>
        /// 订单地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public OrderAddressQueryDTO orderAddress { get; set; }

        /// <summary>
        /// 是否发送至TM
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool isRefreshTM { get; set; }
        
        /// <summary>
        /// 是否委托。true委托 false自送
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool isAppointBType { get; set; }
    }
}
