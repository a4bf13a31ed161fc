using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Object:MethodCalShippingCharge
    /// Description:方法_计算运费
    /// </summary>
    [Serializable]
    public class MethodCalShippingChargeDTO
    {
        #region 属性
        /// <summary>
        /// 得到和设置 费率主单GID
        /// </summary>
        public String RATE_RECORD_GID
        {
            // RATE_RECORD_GID is the key shared with LaneEstimateChargeDTO.RATE_RECORD_GID, so the
            // two must hold the same kind of identifier.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 费率主单ID
        /// </summary>
        public String RATE_RECORD_ID
        {
            get;
            set;
        }
        /// <summary>
        /// This property has no summary, and the class gives it no meaning; it is only copied along
        /// with the other fields.
        /// </summary>
        public String RL_GUID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 起始地GID
        /// </summary>
        public String SRC_LOCATION_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 起始地ID
        /// </summary>
        public String SRC_LOCATION_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 起始地名称
        /// </summary>
        public String SRC_LOCATION_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 起始地区域等级PSC
        /// </summary>
        public String SRC_GEO_HIERARCHY_PSC
        {
            // The PSC fields hold code values as strings, so their allowed values are set by
            // whatever code list reads them, not by this class.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 目的地GID
        /// </summary>
        public String DEST_LOCATION_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 目的地ID
        /// </summary>
        public String DEST_LOCATION_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 目的地名称
        /// </summary>
        public String DEST_LOCATION_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 目的地区域等级PSC
        /// </summary>
        public String DEST_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 贸易条件PSC
        /// </summary>
        public String INCO_TERM_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 服务水平
        /// </summary>
        public String SERVICE_LEVEL
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 时效
        /// </summary>
        public decimal TIMELINESS
        {
            // TIMELINESS is a non-nullable decimal, so a missing value is read as 0 and cannot be
            // told apart from a real zero.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 时效单位
        /// </summary>
        public String TIMELINESS_UOM
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 计费类型
        /// </summary>
        public String BILLING_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 计费单位
        /// </summary>
        public String BILLING_UNIT
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 计算类型-阶梯计算or基术计算PSC
        /// </summary>
        public String CALCULATE_TYPE
        {
            // CALCULATE_TYPE is free text, so any value outside the expected choices reaches the
            // calculation without being rejected here.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 最低值
        /// </summary>
        public decimal LOW_CHARGE
        {
            // LOW_CHARGE and HIGH_CHARGE both default to 0 when they are not set. Nothing here
            // checks that LOW_CHARGE is no greater than HIGH_CHARGE.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 最高值
        /// </summary>
        public decimal HIGH_CHARGE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 税费类别
        /// </summary>
        public String TAX_CATEGORY
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 税率
        /// </summary>
        public decimal TAX_RATE
        {
            // TAX_RATE is kept as a plain decimal; whether 0.13 or 13 means thirteen percent
            // depends on the code that reads it.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 费用类型PSC
        /// </summary>
        public String CHARGE_TYPE_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 报价单GID
        /// </summary>
        public String RATE_OFFER_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 报价单ID
        /// </summary>
        public String RATE_OFFER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 EXCHANGE_RATE_GID
        /// </summary>
        public String EXCHANGE_RATE_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 运输方式GID
        /// </summary>
        public String TRANSPORT_MODE_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 运输方式ID
        /// </summary>
        public String TRANSPORT_MODE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 运作方GID
        /// </summary>
        public String SERVICE_PROVIDER_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 运作方ID
        /// </summary>
        public String SERVICE_PROVIDER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 BUGID
        /// </summary>
        public String BU_GID
        {
            get;
            set;
        }
        public String BU_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 货币类型
        /// </summary>
        public String CURRENCY_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 报价单类型PSC
        /// </summary>
        public String RATE_OFFER_TYPE_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 生效日期
        /// </summary>
        public DateTime? EFFECTIVE_DATE
        {
            // These dates are nullable, so a missing bound stays null instead of turning into
            // DateTime.MinValue.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 失效日期
        /// </summary>
        public DateTime? EXPIRATION_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 费率主单生效日期
        /// </summary>
        public DateTime? RR_EFFECTIVE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// This is the counterpart of RR_EFFECTIVE_DATE and is nullable in the same way.
        /// </summary>
        public DateTime? RR_EXPIRATION_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 对比类型 0：绝对值,1：相对值
        /// </summary>
        public String CONTRAST_TYPE
        {
            // CONTRAST_TYPE is a string that holds "0" or "1", as its summary states, rather than
            // a number or enum. Compare it as text.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 小数点处理方式
        /// </summary>
        public String DECIMAL_DISPOSE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 是否包含断点 0:不包含,1:包含
        /// </summary>
        public String IS_CONTAIN_BREAK
        {
            // IS_CONTAIN_BREAK, like the other yes/no fields here, stores "0" or "1" as a string,
            // so null is a third possible state.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 计重规则 0:RoundUp,1:RoundDown
        /// </summary>
        public String WEIGHT_RULE_SC
        {
            // WEIGHT_RULE_SC is a string code, so the "0"/"1" meanings in its summary are not
            // enforced by this class.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 是否按最小规格调整
        /// </summary>
        public String ADJUST_ITEM_SIZE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 保底小时数
        /// </summary>
        public decimal RETENTION_HOUR
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 大件货物基数
        /// </summary>
        public String BULKY_CARGO_DATUM
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 公里
        /// </summary>
        public decimal KILOMETERS
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 域名
        /// </summary>
        public String DOMAIN_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 优先选择
        /// </summary>
        public String FIRST_CHIOCE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 状态
        /// </summary>
        public int STATUS
        {
            // STATUS is an int that defaults to 0 when it is not set.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 对比是否考虑地理位置
        /// </summary>
        public String CONTRAST_IS_THINK_GEO
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 体积计算规则
        /// </summary>
        public String VOLUME_RULE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 创建日期
        /// </summary>
        public DateTime CREATED_DATE
        {
            // CREATED_DATE is not nullable, so an unset value is DateTime.MinValue, not null.
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 是否含税
        /// </summary>
        public String IS_TAX_INCLUDED
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 服务规则等级
        /// </summary>
        public String SERVICE_RULES_DEAL
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 客户组
        /// </summary>
        public String CUSTOMER_GROUP
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 运作方组
        /// </summary>
        public String SERVICE_PROVIDER_GROUP
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 SEGMENT_PRICING
        /// </summary>
        public String SEGMENT_PRICING
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 收费方式
        /// </summary>
        public String CHARGE_MODE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 RR_CURRENCY_SC
        /// </summary>
        public String RR_CURRENCY_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 PICKUP_TIMELINESS
        /// </summary>
        public decimal PICKUP_TIMELINESS
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 PICKUP_TIMELINESS_UOM
        /// </summary>
        public String PICKUP_TIMELINESS_UOM
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 DISBURDEN_TIMELINESS
        /// </summary>
        public decimal DISBURDEN_TIMELINESS
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 DISBURDEN_TIMELINESS_UOM
        /// </summary>
        public String DISBURDEN_TIMELINESS_UOM
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 CARRIER_BY
        /// </summary>
        public String CARRIER_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 SEGMENT_PRICING_RULE
        /// </summary>
        public String SEGMENT_PRICING_RULE
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 PAYMENT_TERMS
        /// </summary>
        public String PAYMENT_TERMS
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 CUSTOMER_GID
        /// </summary>
        public String CUSTOMER_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 CUSTOMER_ID
        /// </summary>
        public String CUSTOMER_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 CUSTOMER_NAME
        /// </summary>
        public String CUSTOMER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 TRANSPORT_MODE_GROUP
        /// </summary>
        public String TRANSPORT_MODE_GROUP
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 PRODUCT_TYPE_SELECT
        /// </summary>
        public String PRODUCT_TYPE_SELECT
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 EQUIPMENT_TYPE_FIRST
        /// </summary>
        public String EQUIPMENT_TYPE_FIRST
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 EQUIPMENT_TYPE_SELECT
        /// </summary>
        public String EQUIPMENT_TYPE_SELECT
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 PRODUCT_TYPE_WEIGHT_RULE
        /// </summary>
        public String PRODUCT_TYPE_WEIGHT_RULE
        {
            get;
            set;
        }
        /// <summary>
        /// These three properties have no summaries, and this class puts no rules on their values.
        /// </summary>
        public String PRODUCT_TYPE_CALCULATION_RULE
        {
            get;
            set;
        }
        public String IS_SAME_BILLING_TYPE
        {
            get;
            set;
        }
        public String CONTRAST_RESULT
        {
            get;
            set;
        }
        /// <summary>
        /// 补贴单位
        /// </summary>
        public String USABLE_SUBSIDY_TYPE { get; set; }

        /// <summary>
        /// 得到和设置 RR_DECIMAL_DISPOSE_SC
        /// </summary>
        public String RR_DECIMAL_DISPOSE_SC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 APPLICABLE_SCOPE_PSC
        /// </summary>
        public String APPLICABLE_SCOPE_PSC
        {
            get;
            set;
        }
        /// <summary>
        /// 得到和设置 RR_APPLICABLE_SCOPE_PSC
        /// </summary>
        public String RR_APPLICABLE_SCOPE_PSC
        {
            get;
            set;
        }
        #endregion
    }
}
