using FENLARIA.TMS7.DTO.Api.v2;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Content line of a container, linked to its header by SERIAL_NUMBER and LINE_ID.
    /// </summary>
    public class CfContainerLineDTO
    {
        /// <summary>
        /// 装箱单号
        /// </summary>
        public string SERIAL_NUMBER { get; set; }

        /// <summary>
        /// 明细序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 波次拣货单号
        /// </summary>
        public string PICK_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPPING_ORDER_ID { get; set; }
        /// <summary>
        /// 外部订单Id
        /// </summary>
        public string EXTERNAL_ORDER_ID { get; set; }

        /// <summary>
        /// 外部订单明细Id
        /// </summary>
        public decimal? EXTERNAL_LINE_ID { get; set; }

        /// <summary>
        /// 所有人
        /// </summary>
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 所有人名称
        /// </summary>
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 装箱数量(目前CF是整箱)
        /// </summary>
        public decimal? SCONTAINER_QTY { get; set; }

        /// <summary>
        /// Reviewed quantity; nullable, so null means it has not been reviewed.
        /// </summary>
        public decimal? REVIEW_QTY { get; set; }

        /// <summary>
        /// 单位（件）
        /// </summary>
        public string UOM_ID { get; set; }

        /// <summary>
        /// 包名称
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 每箱下件数量（同明细数量）
        /// </summary>
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal? TOTAL_NET_WGT { get; set; }

        /// <summary>
        /// 重量(kg)
        /// </summary>
        public decimal? TOTAL_GROSS_WGT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 装箱前的包装Id
        /// </summary>
        public string SHIPPING_FROM_CONTAINER_ID { get; set; }

        /// <summary>
        /// 装箱前容器类型
        /// </summary>
        public string SHIPPING_FROM_CONTAINER_TYPE { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string SCONTAINER_DUDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string SCONTAINER_DUDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string SCONTAINER_DUDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string SCONTAINER_DUDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        public string SCONTAINER_DUDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        public string SCONTAINER_DUDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        public string SCONTAINER_DUDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        public string SCONTAINER_DUDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        public string SCONTAINER_DUDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        public string SCONTAINER_DUDF10 { get; set; }
        /// <summary>
        /// 波次号
        /// </summary>
        public string WAVE_ID { get; set; }
    }
}
