using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 费用预估:主业务方案
    /// </summary>
    [Serializable]
    public class OrderChargeEstimateQueryDTO
    {
        /// <summary>
        /// 方案GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 方案ID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string LANE_ID { get; set; }
        /// <summary>
        /// 方案名称
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string LANE_NAME { get; set; }
        /// <summary>
        /// 途径点
        /// </summary>
        [DataMember]
        public string LANE_ALL_STOP_NAME { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// 预估时效
        /// </summary>
        [DataMember]
        public decimal? ESTIMATE_TIMELINESS { get; set; }
        /// <summary>
        /// 预估时效展示
        /// </summary>
        [DataMember]
        public string ESTIMATE_TIMELINESS_STRING { get; set; }
        /// <summary>
        /// 预估费用(方案原币优先-系统默认币种-可汇率转换-非0和非空-汇总)
        /// </summary>
        [DataMember]
        public decimal? ESTIMATE_CHARGE { get; set; }
        /// <summary>
        /// 方案原币
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 方案原币展示
        /// </summary>
        [DataMember]
        public string CURRENCY_SC_STRING { get; set; }
        /// <summary>
        /// 预估系统原币费用(非0和非空-汇总)
        /// </summary>
        [DataMember]
        public decimal? ESTIMATE_SYSTEM_CURRENCY_SC_CHARGE { get; set; }
        /// <summary>
        /// 系统原币
        /// </summary>
        [DataMember]
        public string SYSTEM_CURRENCY_SC { get; set; }
        /// <summary>
        /// 系统原币展示
        /// </summary>
        [DataMember]
        public string SYSTEM_CURRENCY_SC_STRING { get; set; }

        /// <summary>
        /// 预估运输时效
        /// </summary>
        [DataMember]
        public string ESTIMATE_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 方案分段
        /// </summary>
        [DataMember]
        public List<OrderChargeEstimateLineQueryDTO> OrderChargeEstimateLines { get; set; }
    }
    /// <summary>
    /// 费用预估:方案分段
    /// </summary>
    [Serializable]
    public class OrderChargeEstimateLineQueryDTO
    {
        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_CITY { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_CITY { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public decimal? MOVEMENT_NUM { get; set; }
        /// <summary>
        /// 方案明细
        /// </summary>
        [DataMember]
        public List<OrderChargeEstimateDetailQueryDTO> OrderChargeEstimateDetails { get; set; }
    }
    /// <summary>
    /// 费用预估:方案明细
    /// </summary>
    [Serializable]
    public class OrderChargeEstimateDetailQueryDTO
    {
        /// <summary>
        /// 是否选中
        /// </summary>
        public string IS_CHECKED { get; set; }
        /// <summary>
        /// 业务模式Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        /// 业务模式编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_ID { get; set; }
        /// <summary>
        /// 业务模式名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }
        /// <summary>
        /// 运输方式Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式编码
        /// </summary>
        [DataMember]
        public string TM_ID { get; set; }
        /// <summary>
        /// 设备类型Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        public decimal? TIMELINESS { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        public string TIMELINESS_STRING { get; set; }
        /// <summary>
        /// 是否最好时效
        /// </summary>
        public string IS_BEST_TIMELINESS { get; set; }
        /// <summary>
        /// 总计费用
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 是否最低费用
        /// </summary>
        public string IS_LOW_CHARGE { get; set; }
        /// <summary>
        /// 原币
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 原币展示
        /// </summary>
        [DataMember]
        public string CURRENCY_SC_STRING { get; set; }
        /// <summary>
        /// 系统原币
        /// </summary>
        [DataMember]
        public string SYSTEM_CURRENCY_SC { get; set; }
        /// <summary>
        /// 系统原币展示
        /// </summary>
        [DataMember]
        public string SYSTEM_CURRENCY_SC_STRING { get; set; }
        /// <summary>
        /// 系统原币总计费用
        /// </summary>
        [DataMember]
        public decimal? SYSTEM_CURRENCY_SC_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 记录Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 是否相同币种
        /// </summary>
        [DataMember]
        public string IS_SAME_CURRENCY_SC { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember]
        public List<OrderChargeEstimateCalculationDetailQueryDTO> OrderChargeEstimateCalculationDetails { get; set; }
        /// <summary>
        /// 系统原币计算合计
        /// </summary>
        [DataMember]
        public OrderChargeEstimateCalculationDetailTotalQueryDTO OrderChargeEstimateCalculationDetailTotal { get; set; }
    }
    /// <summary>
    /// 费用预估:费用计算明细
    /// </summary>
    [Serializable]
    public class OrderChargeEstimateCalculationDetailQueryDTO
    {
        /// <summary>
        /// 费用项Gid
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_NAME { get; set; }
        /// <summary>
        /// 费用项编码
        /// </summary>
        [DataMember]
        public string CHARGE_TYPE_NAME_STRING { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 计费方式展示
        /// </summary>
        [DataMember]
        public string BILLING_TYPE_STRING { get; set; }
        /// <summary>
        /// 基本费率
        /// </summary>
        [DataMember]
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 计费结果
        /// </summary>
        [DataMember]
        public decimal? CHARGE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 币种展示
        /// </summary>
        [DataMember]
        public string CURRENCY_SC_STRING { get; set; }
        /// <summary>
        /// 不含税额
        /// </summary>
        [DataMember]
        public decimal? NET_CHARGE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public decimal? TAX_CHARGE { get; set; }
        /// <summary>
        /// 税制
        /// </summary>
        [DataMember]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税制展示
        /// </summary>
        [DataMember]
        public string TAX_CATEGORY_STRING { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 税率展示
        /// </summary>
        [DataMember]
        public string TAX_RATE_STRING { get; set; }
        /// <summary>
        /// 系统原币
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_SC { get; set; }
        /// <summary>
        /// 系统原币展示
        /// </summary>
        [DataMember]
        public string SYSTEM_CURRENCY_SC_STRING { get; set; }
        /// <summary>
        /// 系统原币计算结果
        /// </summary>
        [DataMember]
        public decimal? SYSTEM_CURRENCY_SC_CHARGE { get; set; }
        /// <summary>
        /// 系统原币不含税额
        /// </summary>
        [DataMember]
        public decimal? SYSTEM_CURRENCY_SC_NET_CHARGE { get; set; }
        /// <summary>
        /// 系统原币税额
        /// </summary>
        [DataMember]
        public decimal? SYSTEM_CURRENCY_SC_TAX_CHARGE { get; set; }
        /// <summary>
        /// rate_record明细id
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// rate_record明细gid
        /// </summary>
        [DataMember]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// rate_offer明细id
        /// </summary>
        [DataMember]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// rate_offer明细gid
        /// </summary>
        [DataMember]
        public string RATE_OFFER_GID { get; set; }
    }
    /// <summary>
    /// 费用预估:费用计算明细
    /// </summary>
    [Serializable]
    public class OrderChargeEstimateCalculationDetailTotalQueryDTO
    {
        /// <summary>
        /// 费用
        /// </summary>
        [DataMember]
        public decimal? CHARGE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 币种展示
        /// </summary>
        [DataMember]
        public string CURRENCY_SC_STRING { get; set; }
        /// <summary>
        /// 不含税额
        /// </summary>
        [DataMember]
        public decimal? NET_CHARGE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public decimal? TAX_CHARGE { get; set; }
    }
}
