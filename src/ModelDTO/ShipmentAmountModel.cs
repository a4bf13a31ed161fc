using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单费用
    /// </summary>
    public class ShipmentAmountModel
    {
        /// <summary>
        /// 运单内码
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 是否含税
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 税种
        /// </summary>
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 含税金额
        /// </summary>
        public decimal? TAX_CHARGE { get; set; }
        /// <summary>
        /// 不含税金额
        /// </summary>
        public decimal? NET_CHARGE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// Excel 扩展1
        /// </summary>
        public string SP_AMOUNT_UDF1 { get; set; }
        /// <summary>
        /// Excel 扩展2
        /// </summary>
        public string SP_AMOUNT_UDF2 { get; set; }
        /// <summary>
        /// Excel 扩展3
        /// </summary>
        public string SP_AMOUNT_UDF3 { get; set; }
        /// <summary>
        /// Excel 扩展4
        /// </summary>
        public string SP_AMOUNT_UDF4 { get; set; }
        /// <summary>
        /// Excel 扩展5
        /// </summary>
        public string SP_AMOUNT_UDF5 { get; set; }
        /// <summary>
        /// Excel 扩展6
        /// </summary>
        public string SP_AMOUNT_UDF6 { get; set; }
        /// <summary>
        /// Excel 扩展7
        /// </summary>
        public string SP_AMOUNT_UDF7 { get; set; }
        /// <summary>
        /// Excel 扩展8
        /// </summary>
        public string SP_AMOUNT_UDF8 { get; set; }
        /// <summary>
        /// Excel 扩展9
        /// </summary>
        public string SP_AMOUNT_UDF9 { get; set; }
        /// <summary>
        /// Excel 扩展10
        /// </summary>
        public string SP_AMOUNT_UDF10 { get; set; }
        /// <summary>
        /// Excel 扩展11
        /// </summary>
        public string SP_AMOUNT_UDF11 { get; set; }
        /// <summary>
        /// Excel 扩展12
        /// </summary>
        public string SP_AMOUNT_UDF12 { get; set; }
        /// <summary>
        /// Excel 扩展13
        /// </summary>
        public string SP_AMOUNT_UDF13 { get; set; }
        /// <summary>
        /// Excel 扩展14
        /// </summary>
        public string SP_AMOUNT_UDF14 { get; set; }
        /// <summary>
        /// Excel 扩展15
        /// </summary>
        public string SP_AMOUNT_UDF15 { get; set; }
        /// <summary>
        /// Excel 扩展16
        /// </summary>
        public string SP_AMOUNT_UDF16 { get; set; }
        /// <summary>
        /// Excel 扩展17
        /// </summary>
        public string SP_AMOUNT_UDF17 { get; set; }
        /// <summary>
        /// Excel 扩展18
        /// </summary>
        public string SP_AMOUNT_UDF18 { get; set; }
        /// <summary>
        /// Excel 扩展19
        /// </summary>
        public string SP_AMOUNT_UDF19 { get; set; }
        /// <summary>
        /// Excel 扩展20
        /// </summary>
        public string SP_AMOUNT_UDF20 { get; set; }
    }
}
