using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 结算计费信息
    /// </summary>
    public class ShipmentInvoiceCalModel
    {
        /// <summary>
        /// 结算单内码
        /// </summary>
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 报价单内码
        /// </summary>
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 报价单编号
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 价格表内码
        /// </summary>
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 价目表编号
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重单位
        /// </summary>
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总毛体积
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总毛体积单位
        /// </summary>
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        public decimal TOTAL_QUANTITY { get; set; }
        /// <summary>
        /// 计费重量
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费重量单位
        /// </summary>
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费体积单位
        /// </summary>
        public string CHARGEABLE_VOLUME_UOM { get; set; }
        /// <summary>
        /// 计费件数
        /// </summary>
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 总材积
        /// </summary>
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 总材积单位
        /// </summary>
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 重量误差
        /// </summary>
        public decimal? WEIGHT_VAR { get; set; }
        /// <summary>
        /// 体积误差
        /// </summary>
        public decimal? VOLUME_VAR { get; set; }
        /// <summary>
        /// 计算基础
        /// </summary>
        public decimal CALCULATE_BASE { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总净重单位
        /// </summary>
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 运输距离
        /// </summary>
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 总重量体积
        /// </summary>
        public decimal TOTAL_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 总重量体积计费单位
        /// </summary>
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }
        /// <summary>
        /// 计费里程
        /// </summary>
        public decimal CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        /// 轻抛货
        /// </summary>
        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 重抛轻
        /// </summary>
        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 是否更改-(Y：费用重算ELC及批量按报价重算ELC不更新;N：更新)
        /// </summary>
        public string IS_UPDATED { get; set; }
        /// <summary>
        /// 分段价格类型
        /// </summary>
        public string SEGMENT_PRICING { get; set; }
        /// <summary>
        /// 进口里程数
        /// </summary>
        public decimal IMPORT_KILOMETERS { get; set; }
        /// <summary>
        /// 空跑补足里程数
        /// </summary>
        public decimal? EMPTYSIDE { get; set; }
        /// <summary>
        /// 空跑补足总重量
        /// </summary>
        public decimal? EMPTYWEIGHT { get; set; }
    }
}
