using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// One package line of a movement with its counts, weights, volume, dimensions and item lines.
    /// </summary>
    [DataContract]
    public class OmLineUdfApiDTO
    {
        /// <summary>
        /// Starts with an empty item list; deserialization skips this constructor, so the list can
        /// still be null after reading.
        /// </summary>
        public OmLineUdfApiDTO()
        {
            this.OmLineItemList = new List<OmLineItemUdfApiDTO>();
        }

        /// <summary>
        /// 全局GID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// SAP交货行
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 订单中件数
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 已计划量
        /// </summary>
        [DataMember]
        public decimal PLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 待计划量
        /// </summary>
        [DataMember]
        public decimal UNPLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 已送达量
        /// </summary>
        [DataMember]
        public decimal ARRIVED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 剩余可用数
        /// </summary>
        [DataMember]
        public decimal REMAINING_COUNT { get; set; }

        /// <summary>
        /// 包装计量单位
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 每件毛重
        /// </summary>
        [DataMember]
        public decimal AVG_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位（KG）
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 每件体积
        /// </summary>
        [DataMember]
        public decimal AVG_VOLUME { get; set; }

        /// <summary>
        /// 体积计量单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 平均净重
        /// </summary>
        [DataMember]
        public decimal AVG_NET_WEIGHT { get; set; }

        /// <summary>
        /// 已计划净量
        /// </summary>
        [DataMember]
        public decimal PLANED_NET_WEIGHT { get; set; }

        /// <summary>
        /// 已计划的毛量
        /// </summary>
        [DataMember]
        public decimal PLANED_WEIGHT { get; set; }

        /// <summary>
        /// 已计划的体积
        /// </summary>
        [DataMember]
        public decimal PLANED_VOLUME { get; set; }

        /// <summary>
        /// Item lines in this package line; matched by ORDER_MOVEMENT_GID and LINE_ID.
        /// </summary>
        [DataMember]
        public List<OmLineItemUdfApiDTO> OmLineItemList { get; set; }
    }
}
