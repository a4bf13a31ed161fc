using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 根据费率等级计算费用的输入DTO对象。
    /// </summary>
    public class CalcChargeByRateLevelDTO
    {
        /// <summary>
        /// 费率等级集合。
        /// </summary>
        public List<RateLevelApiDTO> rateLevels { get; set; }

        /// <summary>
        /// 四舍五入小数点位数。
        /// </summary>
        public string decimalDispose { get; set; }

        /// <summary>
        /// 金额。
        /// </summary>
        public decimal value { get; set; }

        /// <summary>
        /// 最低收费金额。
        /// </summary>
        public decimal lowCharge { get; set; }

        /// <summary>
        /// 单票最高收费金额。
        /// </summary>
        public decimal highCharge { get; set; }

        /// <summary>
        /// 计算方式：1降序2升序5完整9常规
        /// </summary>
        public string calculateType { get; set; }

        /// <summary>
        /// 报价是否含税。
        /// </summary>
        public string isContainBreak { get; set; }

        /// <summary>
        /// 计算费用是否含税。费用是否含税，Y或N二选一；此字段当含税价计算时，先算出来的仍然是不含税额。
        /// </summary>
        public string isTaxIncluded { get; set; }

        /// <summary>
        /// 税种。
        /// </summary>
        public string taxCategory { get; set; }

        /// <summary>
        /// 税率。
        /// </summary>
        public decimal taxRate { get; set; }

        /// <summary>
        /// 计费明细。当页面需展示产品的计费过程信息时，需传此参数。
        /// <br />注意：此字段如果传入，返回的ChargeByRateLevelResultDTO中并不返回此字段；而是会传入进来的对象上直接赋值。
        /// </summary>
        public FENLARIA.TMS7.DTO.Financials.CalculationDetailDTO calculationDetail { get; set; }

        /// <summary>
        /// 上行梯度值。
        /// </summary>
        public decimal sndValue { get; set; }

        /// <summary>
        /// 计费对象。此属性与calcType属性的值是对应关系。（如果值是LT，计费对象是LENGTH；如果值是WT，计费对象是WEIGHT。）
        /// </summary>
        public string billType { get; set; }

        /// <summary>
        /// 计算高低价时，是否取低价的标识。
        /// </summary>
        public bool isGetLow { get; set; }

        /// <summary>
        /// 计算高低价时，是否取低价的标识。
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns>返回当前Dto对象。</returns>
        public CalcChargeByRateLevelDTO SetIsGetLowCharge(bool param)
        {
            // Returns this, so the setters can be chained while building one input; the flag
            // chooses the low price when a high and a low price are both worked out.
            this.isGetLow = param;
            return this;
        }

        /// <summary>
        /// 公里数。
        /// </summary>
        public decimal kilometers { get; set; }

        /// <summary>
        /// 公里数。
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns>返回当前Dto对象。</returns>
        public CalcChargeByRateLevelDTO SetKilometers(decimal param)
        {
            // Stored as given; nothing here checks the sign or range, so a zero or negative
            // distance reaches the calculation unchanged.
            this.kilometers = param;
            return this;
        }

        /// <summary>
        /// 价格变量。
        /// <br />两种处理方式：
        /// <br />①只传入方法的参数（比如换算率）：fv之间的计算是以这里传入的变量为准；
        /// <br />②把value、sndValue、taxCategory、taxRate相关属性也传入进来：fv之间的计算以这里传入的变量为准；如果对应fv没有值，则使用property的值进行相关处理。
        /// </summary>
        public Dictionary<string, decimal> dicValue { get; set; }

        /// <summary>
        /// 价格变量。
        /// <br />两种处理方式：
        /// <br />①只传入方法的参数（比如换算率）：fv之间的计算是以这里传入的变量为准；
        /// <br />②把value、sndValue、taxCategory、taxRate相关属性也传入进来：fv之间的计算以这里传入的变量为准；如果对应fv没有值，则使用property的值进行相关处理。
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns>返回当前Dto对象。</returns>
        public CalcChargeByRateLevelDTO SetDicValue(Dictionary<string, decimal> param)
        {
            // Keeps the caller's dictionary itself, so later changes the caller makes to it are
            // seen here. Per the property notes, a variable found in it takes precedence over
            // value, sndValue, taxCategory and taxRate, which serve only as fallbacks.
            this.dicValue = param;
            return this;
        }

        /// <summary>
        /// 补贴金额，如果传入，地板价会取补贴，否则取计算基础。单位始终是元。
        /// </summary>
        public Nullable<decimal> subsidyPrice { get; set; }

        /// <summary>
        /// 补贴比例，如果传入，地板价会取补贴，否则取计算基础。单位始终是%。
        /// </summary>
        public Nullable<decimal> subSidyRate { get; set; }

        /// <summary>
        /// 补贴信息。
        /// </summary>
        /// <param name="price">金额。</param>
        /// <param name="rate">比例。</param>
        /// <returns>返回当前Dto对象。</returns>
        public CalcChargeByRateLevelDTO SetSubsidy(Nullable<decimal> price, Nullable<decimal> rate)
        {
            // Both values are overwritten together, so passing null for one clears any earlier
            // value of it. Per the property notes, either being set makes the floor price come
            // from the subsidy instead of the calculation base; price is in yuan and rate in
            // percent, e.g. 5 means 5%.
            this.subsidyPrice = price;
            this.subSidyRate = rate;
            return this;
        }

        /// <summary>
        /// 产品和附加服务的值。
        /// </summary>
        public NameValueCollection nvValue { get; set; }

        /// <summary>
        /// 产品和附加服务的值。
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns>返回当前对象的引用</returns>
        public CalcChargeByRateLevelDTO SetProductNameValue(NameValueCollection param)
        {
            // Keeps the caller's collection itself, so a later change made through the caller's
            // reference shows up here too.
            this.nvValue = param;
            return this;
        }

        /// <summary>
        /// 报价最大最小值计算模式，
        /// <br />不为空时取报价上最大最小值；
        /// <br />为空取最大最小金额标识进费用布局的最大最小值（兼容老数据）
        /// </summary>
        public string rateOfferMaxOrMinChargeMode { get; set; }

        /// <summary>
        /// 报价最大最小值计算模式
        /// </summary>
        /// <param name="param">参数，报价最大最小值计算模式</param>
        /// <returns>返回当前对象的引用</returns>
        public CalcChargeByRateLevelDTO SetRateOfferMaxOrMinChargeMode(string param)
        {
            // Per the property notes, a non-empty mode takes the maximum and minimum from the rate
            // offer, while null or empty falls back to the charge layout's limits so older data
            // keeps working.
            this.rateOfferMaxOrMinChargeMode = param;
            return this;
        }

        /// <summary>
        /// 线段上的计费计划最大最小值信息
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Financials.SegmentPricingMaxOrMinCharge> segmentPricingMaxOrMinCharges { get; set; }

        /// <summary>
        /// 线段上的计费计划最大最小值信息
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns>返回当前对象的引用</returns>
        public CalcChargeByRateLevelDTO SetSegmentPricingMaxOrMinCharges(List<FENLARIA.TMS7.DTO.Financials.SegmentPricingMaxOrMinCharge> param)
        {
            // Keeps the caller's list itself; null and an empty list are both stored as given.
            this.segmentPricingMaxOrMinCharges = param;
            return this;
        }

        /// <summary>
        /// 传入附加路线对象，目的是用来计算补贴里的计算基础中如果用到计费公里数，可以把附加路线上的公里数算进去。
        /// </summary>
        public ShippingCharge shippingCharge { get; set; }
    }

    /// <summary>
    /// DTO类：CalcChargeByRateLevelResultDTO，数据传输对象。方法[CalcChargeByRateLevel(CalcChargeByRateLevelDTO calcDto)]的返回对象，返回参数对象。<br />
    /// Template builtin default.vm.
    /// </summary>

    public class CalcChargeByRateLevelResultDTO
    {
        /// <summary>
        /// 费用。[sys_codename2value:'FinancialsCodeI18nHelperClass','chargeCodes',Charge]
        /// </summary>

        public decimal Charge { get; set; }

        /// <summary>
        /// 单价。[sys_codename2value:'FinancialsCodeI18nHelperClass','chargeCodes',Price]
        /// </summary>

        public decimal Price { get; set; }

        /// <summary>
        /// 计算基础。[sys_codename2value:'FinancialsCodeI18nHelperClass','chargeCodes',CalBase]
        /// </summary>

        public decimal CalBase { get; set; }
    }
}
