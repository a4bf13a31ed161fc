using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运算结果查询DTO
    /// </summary>
    public class CalculationDetailQueryDTO: UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 费用通用数据主表GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 费用通用数据类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_TYPE { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DTOQuery(Width =30)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 税收类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TAX_CHARGE { get; set; }
        /// <summary>
        /// 基础金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal NET_CHARGE { get; set; }
        /// <summary>
        /// 税价
        /// </summary>
        [DTOQuery(IsSum = true,Alias = "TAX_NET_CHARGE")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 运算基数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal CAL_BASE_NUM { get; set; }
        /// <summary>
        /// 基础运算金额
        /// </summary>
        [DTOQuery(IsSum = true, Decimals ="6")]
        public decimal? DEFAULT_CHARGE { get; set; }
        /// <summary>
        /// 报价单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 报价单
        /// </summary>
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 运价记录GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RATE_RECORD_GID { get; set; }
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
        /// 计价类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 最低消费
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal MINIMUM { get; set; }
        /// <summary>
        /// 最高消费
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal MAXIMUM { get; set; }
        /// <summary>
        /// 下限
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal LOW_CHARGE { get; set; }
        /// <summary>
        /// 上限
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal HIGH_CHARGE { get; set; }
        /// <summary>
        /// 折前价
        /// </summary>
        [DTOQuery(IsSum = true,Alias = "ORIGINAL_COST")]
        public decimal? ORIGINAL_CHARGE { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DTOQuery(Width = 60)]
        public decimal LEVEL_LINE_ID { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 计价单位
        /// </summary>
        [DTOQuery(Width =50)]
        [ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
        public string BILLING_UNIT { get; set; }
        /// <summary>
        /// 附加费GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CHARGE_SUBSIDY_GID { get; set; }
        /// <summary>
        /// 附加费
        /// </summary>
        public string CHARGE_SUBSIDY_ID { get; set; }
        /// <summary>
        /// 费用模式
        /// </summary>
        [ConvertValue(typeof(ISubsidyModeConvert), "")]
        public string SUBSIDY_MODE { get; set; }
        /// <summary>
        /// 绝对金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal SUBSIDY_PRICE { get; set; }
        /// <summary>
        /// 比例附加率
        /// </summary>
        public decimal SUBSIDY_RATE { get; set; }
        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        [ConvertValue("10:产品类型1,20:产品类型2")]
        public string PRODUCT_TYPE_SELECT { get; set; }
        /// <summary>
        /// 产品类型GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_TYPE_GID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PACK_GID { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        /// 大宗货物类型
        /// </summary>
        [DTOQuery(Width = 60)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BulkyCargoDatum")]
        public string BULKY_CARGO_DATUM { get; set; }
        /// <summary>
        /// 品名GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 运输等级
        /// </summary>
        [DTOQuery(Width =60)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }
        /// <summary>
        /// 原始币种类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string ORIGINAL_CURRENCY_PSC {  get; set; }
        /// <summary>
        /// 币种汇率
        /// </summary>
        public decimal EXCHANGE_RATE { get; set; }
    }
}
