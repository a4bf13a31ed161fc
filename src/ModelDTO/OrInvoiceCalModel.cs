using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 费用计算
    /// </summary>
    public class OrInvoiceCalModel
    {
        /// <summary>
        /// 费用计算GID
        /// </summary>
        public string OR_INVOICE_GID { set; get; }

        /// <summary>
        /// The rate offer and rate record pairs name the tariff used for this charge; GID and ID
        /// are set apart and not checked against each other.
        /// </summary>
        public string RATE_OFFER_GID { set; get; }

        public string RATE_OFFER_ID { set; get; }

        public string RATE_RECORD_GID { set; get; }

        public string RATE_RECORD_ID { set; get; }

        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { set; get; }

        /// <summary>
        /// 总毛重单位
        /// </summary>
        public string TOTAL_GROSS_WEIGHT_UOM { set; get; }

        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { set; get; }

        /// <summary>
        /// 总净重单位
        /// </summary>
        public string TOTAL_NET_WEIGHT_UOM { set; get; }

        /// <summary>
        /// 总毛积
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { set; get; }

        /// <summary>
        /// 总毛积单位
        /// </summary>
        public string TOTAL_GROSS_VOLUME_UOM { set; get; }

        /// <summary>
        /// 总数量
        /// </summary>
        public decimal TOTAL_QUANTITY { set; get; }

        /// <summary>
        /// 计费重量值
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { set; get; }

        /// <summary>
        /// 计费重量单位
        /// </summary>
        public string CHARGEABLE_WEIGHT_UOM { set; get; }

        /// <summary>
        /// 计费体积值
        /// </summary>
        public decimal CHARGEABLE_VOLUME { set; get; }

        /// <summary>
        /// 计费体积单位
        /// </summary>
        public string CHARGEABLE_VOLUME_UOM { set; get; }

        /// <summary>
        /// 计费数量
        /// </summary>
        public decimal CHARGEABLE_QUANTITY { set; get; }

        /// <summary>
        /// 合并体积重量
        /// </summary>
        public decimal TOTAL_VOLUME_WEIGHT { set; get; }

        /// <summary>
        /// 合并体积重量单位
        /// </summary>
        public string TOTAL_VOLUME_WEIGHT_UOM { set; get; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime TS { set; get; }
        /// <summary>
        /// Free text with no fixed set of values in this model.
        /// </summary>
        public string BILLING_TYPE { set; get; }

        /// <summary>
        /// 重量差异
        /// </summary>
        public decimal? WEIGHT_VAR { set; get; }

        /// <summary>
        /// 体积差异
        /// </summary>
        public decimal? VOLUME_VAR { set; get; }

        /// <summary>
        /// 基步计费
        /// </summary>
        public decimal CALCULATE_BASE { set; get; }

        /// <summary>
        /// 公里数
        /// </summary>
        public decimal KILOMETERS { set; get; }

        /// <summary>
        /// 实际总计费量
        /// </summary>
        public decimal TOTAL_WEIGHT_VOLUME { set; get; }

        /// <summary>
        /// 实际总计费量单位
        /// </summary>
        public string TOTAL_WEIGHT_VOLUME_UOM { set; get; }

        /// <summary>
        /// 计费公里数
        /// </summary>
        public decimal CHARGEABLE_KILOMETERS { set; get; }

        /// <summary>
        /// 计费体积重量
        /// </summary>
        public decimal? CHARGEABLE_VOLUME_WEIGHT { set; get; }

        /// <summary>
        /// 计费重量体积
        /// </summary>
        public decimal? CHARGEABLE_WEIGHT_VOLUME { set; get; }

        /// <summary>
        /// 已更新
        /// </summary>
        public string IS_UPDATED { set; get; }

        /// <summary>
        /// 导入公里数
        /// </summary>
        public decimal IMPORT_KILOMETERS { set; get; }
    }
}
