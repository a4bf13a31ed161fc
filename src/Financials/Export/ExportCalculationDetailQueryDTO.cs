/*
 * Describes one row of a calculation-detail export. Each row flattens an order's charge line
 * together with its quote, subsidy, equipment, product, packing, item, freight-class and currency
 * fields. Nothing here computes; the row is shaped only by attributes. DTOQuery sets column
 * options such as IsHidden, IsSum, Width, Alias and Decimals. ConvertValue names either a
 * converter type with a code key or an inline code:label list for coded fields. Several references
 * appear twice, as a hidden GID property and a visible ID property, so a row carries both the key
 * and its readable code.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials.Export
{
    /// <summary>
    /// All numeric properties except DEFAULT_CHARGE and ORIGINAL_CHARGE are non-nullable decimals,
    /// so an unset value reads as 0 rather than null. CHARGE and ORIGINAL_CHARGE declare an Alias
    /// (TAX_NET_CHARGE and ORIGINAL_COST) that differs from the property name, so renaming either
    /// property leaves its alias as it is. Amounts and quantities are flagged IsSum, while rates
    /// such as TAX_RATE, SUBSIDY_RATE and EXCHANGE_RATE are not.
    /// </summary>
    public class ExportCalculationDetailQueryDTO : UdfDTO
    {
        #region 汇总
        #region 计算公式
        #region 订单

        /// <summary>
        /// 计算公式id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }



        /// <summary>
        ///订单ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// Visible counterpart of the hidden INVOICE_GID. It carries no DTOQuery attribute, so,
        /// unlike INVOICE_GID and INVOICE_TYPE, it is not flagged hidden.
        /// </summary>
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_TYPE { get; set; }
        #endregion


        /// <summary>
        /// 行ID
        /// </summary>
        [DTOQuery(Width = 30)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 基本金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 税类别
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 税金
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TAX_CHARGE { get; set; }

        /// <summary>
        /// 去税后基本金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal NET_CHARGE { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DTOQuery(IsSum = true,Alias = "TAX_NET_CHARGE")]
        public decimal CHARGE { get; set; }

        /// <summary>
        /// 计费数量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal CAL_BASE_NUM { get; set; }

        /// <summary>
        /// 附加费值
        /// </summary>
        [DTOQuery(IsSum = true, Decimals = "6")]
        public decimal? DEFAULT_CHARGE { get; set; }

        #region 报价
        /// <summary>
        /// Hidden key of the quote record; RATE_OFFER_ID just below holds its readable code. Only
        /// the GID carries IsHidden, so the ID is the one left unflagged.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 报价记录
        /// </summary>
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// Same pairing of a hidden key and a visible code as RATE_OFFER_GID, here for the quote
        /// detail line.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 报价明细
        /// </summary>
        public string RATE_RECORD_ID { get; set; }

        #endregion

        /// <summary>
        /// 计费方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 最低值
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal MINIMUM { get; set; }

        /// <summary>
        /// 最高值
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal MAXIMUM { get; set; }

        /// <summary>
        /// 最低值
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal LOW_CHARGE { get; set; }

        /// <summary>
        /// 最高值
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal HIGH_CHARGE { get; set; }

        #region 复合
        /// <summary>
        /// 原始费用
        /// </summary>
        [DTOQuery(IsSum = true,Alias = "ORIGINAL_COST")]
        public decimal? ORIGINAL_CHARGE { get; set; }

        /// <summary>
        /// A second line number inside the composite region, next to ORIGINAL_CHARGE, PRICE and
        /// BILLING_UNIT. It is given width 60, where LINE_ID gets 30.
        /// </summary>
        [DTOQuery(Width = 60)]
        public decimal LEVEL_LINE_ID { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal PRICE { get; set; }

        /// <summary>
        /// 计费单位
        /// </summary>
        [DTOQuery(Width = 50)]
        [ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
        public string BILLING_UNIT { get; set; }
        #endregion
        #endregion

        #region 补贴费
        /// <summary>
        /// 补贴费ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CHARGE_SUBSIDY_GID { get; set; }
        /// <summary>
        /// Readable code paired with the hidden CHARGE_SUBSIDY_GID. Of the subsidy values below,
        /// SUBSIDY_PRICE is flagged IsSum and SUBSIDY_RATE is not.
        /// </summary>
        public string CHARGE_SUBSIDY_ID { get; set; }
        /// <summary>
        /// 补贴方式
        /// </summary>
        [ConvertValue(typeof(ISubsidyModeConvert), "")]
        
        public string SUBSIDY_MODE { get; set; }

        /// <summary>
        /// 补贴金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal SUBSIDY_PRICE { get; set; }

        /// <summary>
        /// 补贴比例
        /// </summary>
        public decimal SUBSIDY_RATE { get; set; }
        #endregion
        #endregion

        #region 报价运价
        #region 设备类型
        /// <summary>
        /// 设备类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        #endregion
        #region 产品类型
        /// <summary>
        /// 产品类型
        /// </summary>
        [ConvertValue("10:产品类型1,20:产品类型2")]
        public string PRODUCT_TYPE_SELECT { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_TYPE_GID { get; set; }

        /// <summary>
        /// 产品类型
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }

        #endregion
        #region 包装
        /// <summary>
        /// 包装
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PACK_GID { get; set; }

        /// <summary>
        /// 包装代码
        /// </summary>
        public string PACK_ID { get; set; }

        #endregion
        #region 大货基准
        /// <summary>
        /// 大货基准
        /// </summary>
        [DTOQuery(Width = 60)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BulkyCargoDatum")]
        public string BULKY_CARGO_DATUM { get; set; }
        #endregion




        #region 品名
        /// <summary>
        /// 品名
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 品名代码
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 品名名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        #endregion
        #region 货类
        /// <summary>
        /// 货类
        /// </summary>
        [DTOQuery(Width = 60)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }
        #endregion

        #region 币种换算
        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string ORIGINAL_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        public decimal EXCHANGE_RATE { get; set; }
        #endregion
        #endregion
    }
}
