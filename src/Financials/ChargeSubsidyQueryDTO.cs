using FENLARIA.Contract.ConvertValue.Mobile;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 附加费查询DTO
    /// </summary>
    public class ChargeSubsidyQueryDTO: UdfDTO
    {
        /// <summary>
        /// 附加费
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string CHARGE_SUBSIDY_ID { get; set; }
        /// <summary> 
        /// 附加费名称
        /// </summary>
        public string CHARGE_SUBSIDY_NAME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "CHARGE_SUBSIDY")]
        public string STATUS { get; set; }
        /// <summary>
        /// 状态Code
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 费用模式
        /// </summary>
        [ConvertValue(typeof(ISubsidyModeConvert), "")]
        public string SUBSIDY_MODE { get; set; }
        /// <summary>
        /// 绝对金额
        /// </summary>
        public decimal SUBSIDY_PRICE { get; set; }
        /// <summary>
        /// 比例附加率
        /// </summary>
        public decimal? SUBSIDY_RATE { get; set; }
        /// <summary>
        /// 附加费种类
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        public string SUBSIDY_TYPE { get; set; }
        /// <summary>
        /// 报价单
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 运价记录
        /// </summary>
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 计价方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 有效期自
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }
        /// <summary>
        /// 包装
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string CHARGE_SUBSIDY_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string CHARGE_SUBSIDY_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string CHARGE_SUBSIDY_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        public string CHARGE_SUBSIDY_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string CHARGE_SUBSIDY_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        public string CHARGE_SUBSIDY_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        public string CHARGE_SUBSIDY_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        public string CHARGE_SUBSIDY_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        public string CHARGE_SUBSIDY_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        public string CHARGE_SUBSIDY_UDF10 { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 附加费GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CHARGE_SUBSIDY_GID { get; set; }
    }

}
