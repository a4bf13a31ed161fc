/*
 * Describes an order update request as a three-level tree: the header TosOrderUpdateDTO holds a
 * list of TosOrderUpdateLineDTO, and each line holds a list of TosOrderLineItemDTO. Lines point
 * back to their order through ORDER_GID and items to their line through LINE_ID, so a detached
 * item can still be placed. Every property is marked [DataMember] and each type carries
 * [DataContract], so DataContractSerializer includes them all. Quantities and dates are nullable,
 * so an absent value stays distinct from zero, and each measured value keeps its unit in a
 * separate string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// 订单更新
    /// </summary>
    [Serializable]
    [DataContract]
    public class TosOrderUpdateDTO
    {
        /// <summary>
        /// DataContractSerializer creates objects without running constructors, so after that kind
        /// of deserialization OrderLines is null when the payload omits it. The empty list set here
        /// applies only to objects made with new or by serializers that call the constructor.
        /// </summary>
        public TosOrderUpdateDTO()
        {
            // Starting empty rather than null lets a header-only update be built first and then
            // have lines added.
            this.OrderLines = new List<TosOrderUpdateLineDTO>();
        }
        /// <summary>
        /// 订单行
        /// </summary>
        [DataMember]
        public List<TosOrderUpdateLineDTO> OrderLines { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 委托方
        /// </summary> 
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 提货方
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货方
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 运单价值
        /// </summary>
        [DataMember]
        public decimal? ITEM_VALUE { get; set; }

        /// <summary>
        /// 分拨中心（揽货部门）
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 运单备注
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2 through UDF10 have no descriptions. They are free string slots serialized with the
        /// header like UDF1, and nothing in this type limits their content.
        /// </summary>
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
        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }
        [DataMember]
        public string UDF9 { get; set; }
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚收货时间
        /// </summary>
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }


    }

    /// <summary>
    /// 订单更新行
    /// </summary>
    [DataContract]
    public class TosOrderUpdateLineDTO
    {
        /// <summary>
        /// The same constructor rule as the header applies: DataContractSerializer skips it, so
        /// OrderLineItems can be null after deserialization.
        /// </summary>
        public TosOrderUpdateLineDTO()
        {
            // Items are nested under their line, yet each also repeats LINE_ID, so the nesting and
            // the number are expected to agree; nothing here checks that.
            this.OrderLineItems = new List<TosOrderLineItemDTO>();
        }
        /// <summary>
        /// 订单行件
        /// </summary>
        [DataMember]
        public List<TosOrderLineItemDTO> OrderLineItems { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal? ORL_COUNT { get; set; }

        /// <summary>
        /// 包装件数
        /// </summary>
        [DataMember]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_DIS_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_DIS_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// Each of length, width and height is a nullable decimal paired with its own unit string.
        /// The three may therefore be in different units and any one may be absent. No conversion
        /// or volume calculation happens in this type.
        /// </summary>
        [DataMember]
        public decimal? OL_LENGTH { get; set; }

        [DataMember]
        public string OL_LENGTH_UOM { get; set; }

        [DataMember]
        public decimal? OL_WIDTH { get; set; }

        [DataMember]
        public string OL_WIDTH_UOM { get; set; }

        [DataMember]
        public decimal? OL_HEIGHT { get; set; }

        /// <summary>
        /// A height given without this unit leaves its scale unknown, because the value and unit
        /// are set independently.
        /// </summary>
        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 订单行备注
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// OL_UDF2 to OL_UDF10 repeat the header's UDF pattern at line level as undescribed free
        /// strings. Only OL_UDF1 is documented, as the line remark.
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }

        [DataMember]
        public string OL_UDF3 { get; set; }

        [DataMember]
        public string OL_UDF4 { get; set; }

        [DataMember]
        public string OL_UDF5 { get; set; }

        [DataMember]
        public string OL_UDF6 { get; set; }

        [DataMember]
        public string OL_UDF7 { get; set; }

        [DataMember]
        public string OL_UDF8 { get; set; }

        [DataMember]
        public string OL_UDF9 { get; set; }

        [DataMember]
        public string OL_UDF10 { get; set; }

    }

    /// <summary>
    /// 订单更新行件
    /// </summary>
    [DataContract]
    public class TosOrderLineItemDTO
    {
        /// <summary>
        /// 订单行
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal? ORL_COUNT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? NET_WEIGHT { get; set; }


        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DataMember]
        public string OLI_TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
        /// <summary>
        /// OLI_UDF2 to OLI_UDF10 extend the item-level slots after OLI_UDF1, the documented remark.
        /// Because they are plain strings, any date or number stored here must be parsed by the
        /// reader.
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }
        [DataMember]
        public string OLI_UDF3 { get; set; }
        [DataMember]
        public string OLI_UDF4 { get; set; }
        [DataMember]
        public string OLI_UDF5 { get; set; }
        [DataMember]
        public string OLI_UDF6 { get; set; }
        [DataMember]
        public string OLI_UDF7 { get; set; }
        [DataMember]
        public string OLI_UDF8 { get; set; }
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// TosOrderLineItemDTO is the leaf of the tree. It has no constructor and no list
        /// properties, so there is nothing to seed.
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
    }
}
