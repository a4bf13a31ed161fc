/*
 * Nested data contract for updating a shipment from a WMS loading event: the root carries
 * shipment, equipment, driver and custom fields plus two lists, deliver_info for stops and
 * order_info for orders. Each order holds or_line entries and each line holds or_line_item
 * entries, giving the tree shipment, order, line, item. None of these lists is initialized, so
 * each is null until assigned or deserialized and readers need null checks at every level. Line
 * and item quantities are non-nullable decimals, so missing values arrive as 0; the nullable
 * members are dates and item weight and volume.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class UpdateShipmentByWmsLoadingDTO
    {
        /// <summary>
        /// The shipment is keyed by ID, while equipment and equipment type each come as a GID and
        /// ID pair.
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 车辆信息
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }   //T_EQUIPMENT-->EQUIPMENT_GID
        [DataMember]
        public string EQUIPMENT_ID { get; set; }   //MC_EQUIPMENT-->EQUIPMENT_ID
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }  //MC_EQUIPMENT_TYPE--> EQUIPMENT_TYPE_GID
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }  //EQUIPMENT_TYPE_ID
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string DRIVER_PHONE { get; set; }
        /// <summary>
        /// Nullable, so an omitted creation date stays null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 大件电话号码
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 总包裹数（T_SHIPMENT 的 UDF6）
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// SHIPMENT_UDF16 to 18 are free strings with the same names as on WaveHouseInfoDTO.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        /// <summary>
        /// The only custom date field on the root, and nullable.
        /// </summary>
        [DataMember]
        public DateTime? SP_UDF_D1 { get; set; }

        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// OrderInfoByWmsLoadingDTO carries its own DOMAIN_NAME too, and nothing here requires the
        /// two to match.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 出发地目的地
        /// </summary>
        [DataMember]
        public List<DeliverInfoByWmsLoadingDTO> deliver_info { get; set; }

        /// <summary>
        /// Orders carried by this update; null unless supplied.
        /// </summary>
        [DataMember]
        public List<OrderInfoByWmsLoadingDTO> order_info { get; set; }
    }

    /// <summary>
    /// One stop entry in deliver_info; its SP_STOP_UDF6 to UDF15 fields match those on
    /// SimpleShipmentStopDTO one for one, all strings, so pick-up and delivery times are text.
    /// </summary>
    [DataContract]
    public class DeliverInfoByWmsLoadingDTO
    {
        /// <summary>
        /// 换成LOCATION_ID
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 是否自提
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF6 { get; set; }

        /// <summary>
        /// 提货联系人
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF7 { get; set; }

        /// <summary>
        /// 提货联系电话
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF8 { get; set; }

        /// <summary>
        /// 送货联系人
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF9 { get; set; }

        /// <summary>
        /// 送货联系电话
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF10 { get; set; }

        /// <summary>
        /// 提货时间
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF11 { get; set; }

        /// <summary>
        /// 送货时间
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF12 { get; set; }

        /// <summary>
        /// 报价方案ID
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF13 { get; set; }

        /// <summary>
        /// 是否结算标记_Shipment FROM
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF14 { get; set; }

        /// <summary>
        ///  是否结算标记_DO
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF15 { get; set; }

    }

    /// <summary>
    /// One order; SRC_LOCATION_ID and DEST_LOCATION_ID name its ends, and the late pickup and
    /// delivery dates are nullable.
    /// </summary>
    [DataContract]
    public class OrderInfoByWmsLoadingDTO
    {
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// The _PSC members are code strings passed through as given; nothing here checks them.
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        [DataMember]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        [DataMember]
        public string ITEM_VALUE { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// UDF1 to UDF13 are free strings; UDF9 to UDF13 hold date-times as text, so ordering them
        /// needs parsing first.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// 日本项目新增:籍贯
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// 接受方式
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// 第1回面会日时
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// 第2回面会日时
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// 第3回面会日时
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// 第4回面会日时
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// 采用方面面会日时
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Lines of this order; null unless supplied.
        /// </summary>
        [DataMember]
        public List<OrLineByWmsLoadingDTO> or_line { get; set; }
    }

    /// <summary>
    /// One package line; PACKAGE_COUNT, ORL_COUNT, WEIGHT and VOLUME are non-nullable decimals, so
    /// an omitted value is 0, and their units travel separately in the _UOM strings.
    /// </summary>
    [DataContract]
    public class OrLineByWmsLoadingDTO
    {
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        [DataMember]
        public decimal WEIGHT { get; set; }
        [DataMember]
        public string WEIGHT_UOM { get; set; }
        [DataMember]
        public decimal VOLUME { get; set; }
        [DataMember]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// Items inside this line; null unless supplied.
        /// </summary>
        [DataMember]
        public List<OrLineItemByWmsLoadingDTO> or_line_item { get; set; }
    }

    /// <summary>
    /// One item within a line; LENGTH, WIDTH and HEIGHT default to 0 when absent, while nullable
    /// OLI_WEIGHT and OLI_VOLUME let a missing value be told apart from zero.
    /// </summary>
    [DataContract]
    public class OrLineItemByWmsLoadingDTO
    {
        /// <summary>
        /// 货名
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// Item-level count, separate from the line's ORL_COUNT; nothing here ties the two
        /// together.
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 包装规格(日本项目新增，合计体积用)
        /// </summary>
        [DataMember]
        public decimal? OLI_WEIGHT { get; set; }
        /// <summary>
        /// 包装规格(日本项目新增，合计体积用)
        /// </summary>
        [DataMember]
        public decimal? OLI_VOLUME { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 包装规格(日本项目新增)
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// 包装规格(日本项目新增)
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }
        /// <summary>
        /// 推荐车型(日本项目新增)
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }
        /// <summary>
        ///  *起重费(日本项目新增)
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 起重费(日本项目新增)
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
    }
}
