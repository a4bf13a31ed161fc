using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One cargo line of an inquiry. Every numeric field is nullable, so a line may carry only some
    /// of count, weight, volume or dimensions. Each measure is paired with its own unit string, and
    /// values are only comparable after their units match. Per the UDF1 note, the number of inquiry
    /// lines equals the group count, and the inquiry quantity equals group count times ORL_COUNT.
    /// For example, a group count of 3 with ORL_COUNT 4 gives a quantity of 12. UDF1 is a string,
    /// so it must be parsed before that multiplication.
    /// </summary>
    public class InquiryOrLineModel
    {
        /// <summary>
        /// guid
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 询价guid
        /// </summary>
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 询价号
        /// </summary>
        public string INQUIRY_ID { get; set; }
        /// <summary>
        /// 报价Id
        /// </summary>
        public string QUOTE_GID { get; set; }
        /// <summary>
        /// 报价单号
        /// </summary>
        public string QUOTE_ID { get; set; }
        /// <summary>
        /// 订单guid
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public decimal? ORL_COUNT { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal? PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 件数单位
        /// </summary>
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }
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
        /// 包装备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 体积重
        /// </summary>
        public decimal? VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 体积重单位
        /// </summary>
        public string VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 重抛比
        /// </summary>
        public decimal? HEAVY_BUBBLE_RATIO { get; set; }
        /// <summary>
        /// 计费重量
        /// </summary>
        public decimal? CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费重量单位
        /// </summary>
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 分组件数（询价行数=分组件数，询价的数量=分组件数*数量（币种：询价币种））
        /// </summary>
        public string INQUIRY_OL_UDF1 { get; set; }
        /// <summary>
        /// Reserved fields UDF2 to UDF10 have no documented meaning here. Each is a free-form
        /// string.
        /// </summary>
        public string INQUIRY_OL_UDF2 { get; set; }
        public string INQUIRY_OL_UDF3 { get; set; }
        public string INQUIRY_OL_UDF4 { get; set; }
        public string INQUIRY_OL_UDF5 { get; set; }
        public string INQUIRY_OL_UDF6 { get; set; }
        public string INQUIRY_OL_UDF7 { get; set; }
        public string INQUIRY_OL_UDF8 { get; set; }
        public string INQUIRY_OL_UDF9 { get; set; }
        public string INQUIRY_OL_UDF10 { get; set; }
    }
}
