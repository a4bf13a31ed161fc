/*
 * Describes a loading batch as one shipment with service-provider, equipment, driver and domain
 * fields. The shipment holds orders, each order holds lines, and each line holds items:
 * CreateShipmentByWmsLoadingDTO, WmsLoadingOrderInfoDTO, WmsLoadingOrLineDTO and
 * WmsLoadingOrLineItemDTO. All four are DataContract types whose properties are DataMember without
 * a Name, so wire names equal property names. That keeps both the upper-case fields and the
 * lower-case lists order_info, or_line and or_line_item. No constructor creates a list, so code
 * walking down the tree meets null wherever a level was omitted.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class CreateShipmentByWmsLoadingDTO
    {
        /// <summary>
        /// 运单ID  不传自动生成
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// Service provider and transport mode each come as a GID plus an ID, as do equipment and
        /// equipment type; nothing here ties a GID to its ID.
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID{ get; set; }
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string DRIVER_PHONE { get; set; }
        /// <summary>
        /// CREATED_DATE, SP_UDF_D1 and END_TIME are nullable, so an omitted time stays null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string SP_UDF1 { get; set; }
        [DataMember]
        public DateTime? SP_UDF_D1 { get; set; }
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        [DataMember]
        public DateTime? END_TIME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public List<WmsLoadingOrderInfoDTO> order_info { get; set; }
    }


    [DataContract]
    public class WmsLoadingOrderInfoDTO
    {
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string OI_UDF8 { get; set; }
        [DataMember]
        public List<WmsLoadingOrLineDTO> or_line { get; set; }
    }

    /// <summary>
    /// Each quantity sits beside its own unit string (PACKAGE_COUNT_UOM, WEIGHT_UOM, VOLUME_UOM),
    /// so a number alone does not fix its unit; the decimals read 0 when unset.
    /// </summary>
    [DataContract]
    public class WmsLoadingOrLineDTO
    {
        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 外包装件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 外包装件数单位
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 单行货物数量
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 消息净重
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 净重计量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积量
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积计量单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// erp订单行号
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }
        [DataMember]
        public List<WmsLoadingOrLineItemDTO> or_line_item { get; set; }
    }

    /// <summary>
    /// OLI_WEIGHT and OLI_VOLUME are decimal? and can be null, while ORL_COUNT, LENGTH, WIDTH and
    /// HEIGHT are plain decimals that read 0 when omitted; ORL_COUNT also appears on the line
    /// level.
    /// </summary>
    [DataContract]
    public class WmsLoadingOrLineItemDTO
    {
        [DataMember]
        public string ITEM_ID { get; set; }
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        [DataMember]
        public decimal? OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal? OLI_VOLUME { get; set; }
        [DataMember]
        public decimal LENGTH { get; set; }
        [DataMember]
        public decimal WIDTH { get; set; }
        [DataMember]
        public decimal HEIGHT { get; set; }
    }
}
