using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// DTO类：CalculationDetailDTO，数据传输对象。方法[CalculationDetailService.CreateNew(CalculationDetailDTO createDTO)]的参数对象。<br />
    /// </summary>
    public class CalculationDetailDTO
    {
        /// <summary>
        /// 获取或设置 GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 账单号GID，不为空时按账单号进行校验行号唯一性，为空时按主键GID进行唯一性校验
        /// </summary>
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 账单的类型
        /// </summary>
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用代码
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal CHARGE { get; set; }

        /// <summary>
        /// 计算基础的值
        /// </summary>
        public decimal CAL_BASE_NUM { get; set; }

        /// <summary>
        /// 费率记录主键
        /// </summary>
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// 费率记录Id
        /// </summary>
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 计费类型（上行、下行）
        /// </summary>
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计算模式（降序、升序、完整、常规、累进）
        /// </summary>
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        public Nullable<decimal> KILOMETERS { get; set; }

        /// <summary>
        /// 最低收费
        /// </summary>
        public Nullable<decimal> LOW_CHARGE { get; set; }

        /// <summary>
        /// 单票最高收费
        /// </summary>
        public Nullable<decimal> HIGH_CHARGE { get; set; }

        /// <summary>
        /// 梯度线Id
        /// </summary>
        public Nullable<decimal> LEVEL_LINE_ID { get; set; }

        /// <summary>
        /// 下行单价
        /// </summary>
        public Nullable<decimal> PRICE { get; set; }

        /// <summary>
        /// 计费单位（例如按个）
        /// </summary>
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 设备类型主键
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型Id
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 产品主键
        /// </summary>
        public string PRODUCT_TYPE_GID { get; set; }

        /// <summary>
        /// 产品类型Id
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 包装类型主键
        /// </summary>
        public string PACK_GID { get; set; }

        /// <summary>
        /// 包装类型Id
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 大宗商品基准
        /// </summary>
        public string BULKY_CARGO_DATUM { get; set; }

        /// <summary>
        /// 条目主键
        /// </summary>
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 条目Id
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 条目名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 货物等级
        /// </summary>
        public string FREIGHT_CLASS { get; set; }

        /// <summary>
        /// 报价Gid，用于蓝字校验
        /// </summary>
        public string RATE_OFFER_GID { get; set; }

        /// <summary>
        /// 报价Id，用于蓝字校验
        /// </summary>
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// 税种
        /// </summary>
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public Nullable<decimal> TAX_RATE { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public Nullable<decimal> TAX_CHARGE { get; set; }

        /// <summary>
        /// 底价，存储单位为“元”
        /// </summary>
        public Nullable<decimal> BASE_CHARGE { get; set; }

        /// <summary>
        /// 补贴主键
        /// </summary>
        public string CHARGE_SUBSIDY_GID { get; set; }

        /// <summary>
        /// 补贴Id
        /// </summary>
        public string CHARGE_SUBSIDY_ID { get; set; }

        /// <summary>
        /// 补贴价
        /// </summary>
        public decimal SUBSIDY_PRICE { get; set; }

        /// <summary>
        /// 最低费用
        /// </summary>
        public Nullable<decimal> MINIMUM { get; set; }

        /// <summary>
        /// 最高费用
        /// </summary>
        public Nullable<decimal> MAXIMUM { get; set; }

        /// <summary>
        /// 作业程序的主键
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 产品类型选择项
        /// </summary>
        public string PRODUCT_TYPE_SELECT { get; set; }
    }
}
