using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class ServiceProviderTMApiDTO : UdfDTO
    {
        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember]
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }
        /// <summary>
        /// 供应商描述
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// 供应商类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SPTypePSC")]
        public string ServiceProviderTypePSC { get; set; }
        /// <summary>
        /// 供应商组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SP_BID_GROUP { get; set; }
        /// <summary>
        /// 银行行号
        /// </summary>
        [DataMember]
        public string Bank { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        [DataMember]
        public string BankAccount { get; set; }
        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }
        /// <summary>
        /// 完整Web地址
        /// </summary>
        [DataMember]
        public string WebUrl { get; set; }
        /// <summary>
        /// 增值税
        /// </summary>
        [DataMember]
        public string VAT { get; set; }
        /// <summary>
        /// 生效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string COUNTRY { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string Province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public string City { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        public string COUNTY { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string ZIP { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string ContactTel { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        /// <summary>
        /// 联系人2
        /// </summary>
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        /// <summary>
        /// 电话2
        /// </summary>
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 传真2
        /// </summary>
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// Email2
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 影响高峰值(默认:0.3  范围:0-1)
        /// </summary>
        [DataMember]
        public string SpUdf1 { get; set; }
        /// <summary>
        /// 最高方量  (用于计算需求是否超过最高方量, 默认0 数字)
        /// </summary>
        [DataMember]
        public string SpUdf2 { get; set; }
        /// <summary>
        /// 供应商服务系数(单位 次/H,默认1)
        /// </summary>
        [DataMember]
        public string SpUdf3 { get; set; }
        /// <summary>
        /// 自分布能力应对计划单方量RDD (单位 箱,默认10)
        /// </summary>
        [DataMember]
        public string SpUdf4 { get; set; }
        /// <summary>
        /// 7天回顾交付时效要求
        /// </summary>
        [DataMember]
        public string SpUdf5 { get; set; }
        /// <summary>
        /// 能力指向权重(U1/(U1+U2)
        /// </summary>
        [DataMember]
        public string SP_UDF6 { get; set; }
        /// <summary>
        /// 到AWB系统路径
        /// </summary>
        [DataMember]
        public string SP_UDF7 { get; set; }
        /// <summary>
        /// 最大方量阈值
        /// </summary>
        [DataMember]
        public string SP_UDF8 { get; set; }
        /// <summary>
        /// 到AWB系统服务供应商ID
        /// </summary>
        [DataMember]
        public string SP_UDF9 { get; set; }
        /// <summary>
        /// 单方量箱数阈值
        /// </summary>
        [DataMember]
        public string SP_UDF10 { get; set; }
        /// <summary>
        /// 箱规是否发生变更
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF11 { get; set; }
        /// <summary>
        /// 司机类型
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF12 { get; set; }
        /// <summary>
        /// 卡司机运力占比
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF13 { get; set; }
        /// <summary>
        /// 整车配送+卡司机方量大
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF14 { get; set; }
        /// <summary>
        /// 是否切换正班车
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF15 { get; set; }
        /// <summary>
        /// 单方量XX是否变化
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF16 { get; set; }
        /// <summary>
        /// 单托重量是否变化
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF17 { get; set; }
        /// <summary>
        /// 是否满足高峰率（升高不满足阈值）
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF18 { get; set; }
        /// <summary>
        /// 无标签入库SKU偏差预警阈值
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF19 { get; set; }
        /// <summary>
        /// 工厂收货系统影响(非正常时段收货) 或IPT(数量/高峰系数*1.5) 改成 整托入场大于(25/整托系数）优先上海市整车配送
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_UDF20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 供应商分组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// 是否对账承运商
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_STATEMENT_SP { get; set; }
        /// <summary>
        /// 增减值税
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 上级供应商
        /// </summary>
        [DataMember]
        public string DEFAULT_STATEMENT_SP_ID { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 创建账单规则
        /// </summary>
        [DataMember]
        public string CREATE_INVOICE_RULE { get; set; }
        /// <summary>
        /// 供应商确认运单费用
        /// </summary>
        [DataMember]
        public string SP_CONFIRM_SPI_CLAIM { get; set; }
        /// <summary>
        /// POD设置
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodSetting")]
        public string POD_SET { get; set; }
        /// <summary>
        /// 调整账单重新计算
        /// </summary>
        [DataMember]
        public string REFRESH_ADJUST_INVOICE { get; set; }
        /// <summary>
        /// 计费方确认运单费用
        /// </summary>
        [DataMember]
        public string CONFIRM_SPI_CLAIM { get; set; }
        /// <summary>
        /// 创建运单费用
        /// </summary>
        [DataMember]
        public string CREATE_STA_CLAIM { get; set; }
        /// <summary>
        /// 允许出库
        /// </summary>
        [DataMember]
        public string IS_ALLOW_DELIVERY { get; set; }
        /// <summary>
        /// 拆分运单费用
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SplitStatementPSC")]
        public string SPLIT_STA_CLAIM { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public List<TMApiDTO> tmList { get; set; }
    }

    /// <summary>
    /// TM数据
    /// </summary>
    public class TMApiDTO
    {
        /// <summary>
        /// TM_GID
        /// </summary>
        [DataMember]
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string TM_ID { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
    }

}
