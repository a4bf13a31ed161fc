using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One order line. [Required] on the decimal LINE_ID never fails, because a non-nullable value
    /// type always has a value, 0 when unset.
    /// </summary>
    public class OrLineModel
    {
        #region 用于领域migrateChangeData首次生成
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
        /// ERP行号
        /// </summary>
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// 明细件数
        /// </summary>
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 件数单位
        /// </summary>
        [Required]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 件的总重
        /// </summary>
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 件的总净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重量单位
        /// </summary>
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 件的总体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 单位总重
        /// </summary>
        public decimal UNIT_WEIGHT { get; set; }
        /// <summary>
        /// 单位总重量单位
        /// </summary>
        public string UNIT_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 单位总体积
        /// </summary>
        public decimal UNIT_VOLUME { get; set; }
        /// <summary>
        /// 单位总体积单位
        /// </summary>
        public string UNIT_VOLUME_UOM { get; set; }
        /// <summary>
        /// 单位总净重
        /// </summary>
        public decimal UNIT_NET_WEIGHT { get; set; }
        /// <summary>
        /// 单位总净重量单位
        /// </summary>
        public string UNIT_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 包装备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// OL_UDF numbering runs in three blocks: 1 to 5 here, 6 to 20 after the dimensions, 21 to
        /// 30 at the end.
        /// </summary>
        public string OL_UDF1 { get; set; }
        public string OL_UDF2 { get; set; }
        public string OL_UDF3 { get; set; }
        public string OL_UDF4 { get; set; }
        public string OL_UDF5 { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal? OL_LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? OL_WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? OL_HEIGHT { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// Continues from OL_UDF5 above.
        /// </summary>
        public string OL_UDF6 { get; set; }
        public string OL_UDF7 { get; set; }
        public string OL_UDF8 { get; set; }
        public string OL_UDF9 { get; set; }
        public string OL_UDF10 { get; set; }
        public string OL_UDF11 { get; set; }
        public string OL_UDF12 { get; set; }
        public string OL_UDF13 { get; set; }
        public string OL_UDF14 { get; set; }
        public string OL_UDF15 { get; set; }
        public string OL_UDF16 { get; set; }
        public string OL_UDF17 { get; set; }
        public string OL_UDF18 { get; set; }
        public string OL_UDF19 { get; set; }
        public string OL_UDF20 { get; set; }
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
        public decimal? ORA_PACKAGE_COUNT { set; get; }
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
        /// <summary>
        /// GPSGID
        /// </summary>
        public string GPS_GID { set; get; }
        /// <summary>
        /// GPSID
        /// </summary>
        public string GPS_ID { set; get; }

        #endregion
        /// <summary>
        /// Outside the region above, and continues numbering from OL_UDF20.
        /// </summary>
        public string OL_UDF21 { get; set; }
        public string OL_UDF22 { get; set; }
        public string OL_UDF23 { get; set; }
        public string OL_UDF24 { get; set; }
        public string OL_UDF25 { get; set; }
        public string OL_UDF26 { get; set; }
        public string OL_UDF27 { get; set; }
        public string OL_UDF28 { get; set; }
        public string OL_UDF29 { get; set; }
        public string OL_UDF30 { get; set; }
    }
}
