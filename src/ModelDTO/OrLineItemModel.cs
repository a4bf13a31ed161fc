using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One goods item under an order line. The [Required] members are checked only when
    /// DataAnnotations validation is run; plain assignment does not enforce them.
    /// </summary>
    public class OrLineItemModel
    {
        #region  item 相关属性

        /// <summary>
        /// 项GID
        /// </summary>
        [Required]
        public string GUID { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [Required]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [Required]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货品GID
        /// </summary>
        [Required]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 货品ID
        /// </summary>
        [Required]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 明细件数
        /// </summary>
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal OLI_WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string OLI_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal OLI_NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        public string OLI_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal OLI_VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// 运输类型
        /// </summary>
        public string FREIGHT_CLASS { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal PRICE { get; set; }
        /// <summary>
        /// 金额单位
        /// </summary>
        public string PRICE_UOM { get; set; }
        /// <summary>
        /// 不含税的金额
        /// </summary>
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 保险价值
        /// </summary>
        public decimal? ITEM_INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 项UDF1
        /// </summary>
        public string OLI_UDF1 { get; set; }
        /// <summary>
        /// 项UDF2
        /// </summary>
        public string OLI_UDF2 { get; set; }
        /// <summary>
        /// 项UDF3
        /// </summary>
        public string OLI_UDF3 { get; set; }
        /// <summary>
        /// 项UDF4
        /// </summary>
        public string OLI_UDF4 { get; set; }
        /// <summary>
        /// 项UDF5
        /// </summary>
        public string OLI_UDF5 { get; set; }
        /// <summary>
        /// 项UDF6
        /// </summary>
        public string OLI_UDF6 { get; set; }
        /// <summary>
        /// 项UDF7
        /// </summary>
        public string OLI_UDF7 { get; set; }
        /// <summary>
        /// 项UDF8
        /// </summary>
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// 项UDF9
        /// </summary>
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 项UDF10
        /// </summary>
        public string OLI_UDF10 { get; set; }

        #endregion

        #region OrLineItem 扩展属性
        /// <summary>
        /// 温度
        /// </summary>
        public string OLI_TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 运输备注
        /// </summary>
        public string OLI_TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// UDF11 to UDF30 continue the numbering from OLI_UDF1 to OLI_UDF10 in the first region, so
        /// slot numbers stay unique across both regions.
        /// </summary>
        public string OLI_UDF11 { get; set; }
        public string OLI_UDF12 { get; set; }
        public string OLI_UDF13 { get; set; }
        public string OLI_UDF14 { get; set; }
        public string OLI_UDF15 { get; set; }
        public string OLI_UDF16 { get; set; }
        public string OLI_UDF17 { get; set; }
        public string OLI_UDF18 { get; set; }
        public string OLI_UDF19 { get; set; }
        public string OLI_UDF20 { get; set; }
        public string OLI_UDF21 { get; set; }
        public string OLI_UDF22 { get; set; }
        public string OLI_UDF23 { get; set; }
        public string OLI_UDF24 { get; set; }
        public string OLI_UDF25 { get; set; }
        public string OLI_UDF26 { get; set; }
        public string OLI_UDF27 { get; set; }
        public string OLI_UDF28 { get; set; }
        public string OLI_UDF29 { get; set; }
        public string OLI_UDF30 { get; set; }

        #endregion
        /// <summary>
        /// ERP订单行标识
        /// </summary>
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 行件数号码
        /// </summary>
        public string OLI_PK_NUMBER { get; set; }
        /// <summary>
        /// 清关组织
        /// </summary>
        public string CLEARING_ORGANIZATION { get; set; }
        /// <summary>
        /// 运输开票类型
        /// </summary>
        public string FREIGHT_INVOICE_TYPE { get; set; }
        /// <summary>
        /// 签收标记
        /// </summary>
        public string SIGN_MARK { get; set; }
        /// <summary>
        /// 危险品标志
        /// </summary>
        public string HAZMAT { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        public string BATCH_NO { get; set; }

        /// <summary>
        /// 接货件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { set; get; }
        /// <summary>
        /// 接货净重
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { set; get; }
        /// <summary>
        /// 接货毛重
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { set; get; }
        /// <summary>
        /// 接货体积
        /// </summary>
        public decimal? PICKUP_VOLUME { set; get; }

        /// <summary>
        /// 到达件数
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { set; get; }
        /// <summary>
        /// 到达净重
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { set; get; }
        /// <summary>
        /// 到达毛重
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { set; get; }
        /// <summary>
        /// 到达体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { set; get; }
        /// <summary>
        /// 快递件数
        /// </summary>
        public decimal? ORA_COUNT { set; get; }
        /// <summary>
        /// 快递重量
        /// </summary>
        public decimal? ORA_WEIGHT { set; get; }
        /// <summary>
        /// 快递净重
        /// </summary>
        public decimal? ORA_NET_WEIGHT { set; get; }
        /// <summary>
        /// 快递体积
        /// </summary>
        public decimal? ORA_VOLUME { set; get; }
    }
}
