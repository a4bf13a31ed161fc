/*
 * Holds the result of one scan: order identity, shipper, destination warehouse and address,
 * declared package count, the scan-type string, and the goods lines as shipment line-item records.
 * Its only behaviour is the constructor.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Metadata;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 扫描结果信息
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ScanOrderInfoDTO
    {
        /// <summary>
        /// Creates an empty goods-line list, so a scan result with no items exposes an empty list
        /// rather than null when built in code. DataContractSerializer skips constructors, so that
        /// list can still be null after data-contract deserialization.
        /// </summary>
        public ScanOrderInfoDTO()
        {
            // The Shipment namespace is written out in full because this file does not import it.
            // PACKAGE_COUNT is a non-nullable decimal, so an unset count reads as 0.
            ShipmentLineItemList = new List<FENLARIA.TMS7.DTO.Shipment.ShipmentLineItemQueryDTO>();
        }

        /// <summary>
        /// 订单外部唯一标示
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 托运人编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 托运人名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 收货仓库代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 托运件数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 扫描的枚举类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SCAN_TYPE { get; set; }
        /// <summary>
        /// 货物明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<FENLARIA.TMS7.DTO.Shipment.ShipmentLineItemQueryDTO> ShipmentLineItemList { get; set; }
    }


}
