using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 询价主表查询DTO
    /// </summary>
    [DataContract]
    public class InquiryInfoQueryDTO : UdfDTO
    {
        /// <summary>
        /// 询价单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true,Width =100)]
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "INQUIRY")]
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get => this.STATUS; private set { } }

        /// <summary>
        /// 询价单日期
        /// </summary>
        [DataMember]
        public DateTime INQUIRY_DATE { get; set; }

        /// <summary>
        /// 询价人
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INQUIRY_USER_ID { get; set; }

        /// <summary>
        /// 询报价人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string INQUIRY_USER { get; set; }

        /// <summary>
        /// 询价原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryReasonPSC")]
        public string INQUIRY_REASON_PSC { get; set; }

        /// <summary>
        /// 报价截止时间
        /// </summary>
        [DataMember]
        public DateTime OVERDUE_DATE { get; set; }

        /// <summary>
        /// 价格有效期起始时间
        /// </summary>
        [DataMember]
        public DateTime PRICE_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 价格有效期截至时间
        /// </summary>
        [DataMember]
        public DateTime PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// 截止结算时间
        /// </summary>
        [DataMember]
        public DateTime REFER_SETTLE_DATE { get; set; }

        /// <summary>
        /// 询价来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquierySourcePSC")]
        public string INQUIRY_SOURCE_PSC { get; set; }

        /// <summary>
        /// 订舱号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 询报价币种
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 期望送达时间
        /// </summary>
        [DataMember]
        public DateTime REQUEST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 期望到达时间
        /// </summary>
        [DataMember]
        public DateTime REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 客户委托单位_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 客户委托单位LOCATION
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// Pairs with TRANSPORT_MODE_GID above, the same GID/ID split used for SRC_LOCATION and
        /// DEST_LOCATION. The GID is marked hidden, while this ID carries no DTOQuery attribute.
        /// Both are DataMembers, so renaming either changes the serialized name.
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 始发地区_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起始收/送货点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起始收/送货点
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 始发省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 始发地/区
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 始发地区GID一级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 始发地区一级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_ID { get; set; }

        /// <summary>
        /// 始发地区GID二级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 始发地区二级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_ID { get; set; }

        /// <summary>
        /// 始发地区GID三级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE3_GID { get; set; }

        /// <summary>
        /// 始发地区三级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE3_ID { get; set; }

        /// <summary>
        /// 始发地区GID四级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE4_GID { get; set; }

        /// <summary>
        /// 始发地区四级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE4_ID { get; set; }

        /// <summary>
        /// 始发地区GID五级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 始发地区五级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 始发国家
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地区_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地区
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的收/送货点
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地/区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 目的地区GID一级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地区一级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_ID { get; set; }

        /// <summary>
        /// 目的地区GID二级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地区二级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_ID { get; set; }

        /// <summary>
        /// 目的地区GID三级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE3_GID { get; set; }

        /// <summary>
        /// 目的地区三级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE3_ID { get; set; }

        /// <summary>
        /// 目的地区GID四级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE4_GID { get; set; }

        /// <summary>
        ///目的地区四级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE4_ID { get; set; }

        /// <summary>
        /// 目的地区GID五级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 目的地区五级
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 目的国家
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? TIMELINE { get; set; }

        /// <summary>
        /// 时效时间单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIMELINE_UOM { get; set; }

        /// <summary>
        /// 价格有效期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime PRICE_VALIDITY_PERIOD { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_VOLUME_WEIGHT { get; set; }

        /// <summary>
        /// 总计费重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InquiryInfoCancel")]
        public string CANCEL_REASON { get; set; }

        /// <summary>
        /// 取消详细
        /// </summary>
        [DataMember]
        public string CANCEL_DESC { get; set; }

        /// <summary>
        /// 询价备用字段1
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF1 { get; set; }

        /// <summary>
        /// 询价备用字段2
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF2 { get; set; }

        /// <summary>
        /// 询价备用字段3
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF3 { get; set; }

        /// <summary>
        /// 询价备用字段4
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF4 { get; set; }

        /// <summary>
        /// 询价备用字段5
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF5 { get; set; }

        /// <summary>
        /// 询价备用字段6
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF6 { get; set; }

        /// <summary>
        /// 询价备用字段7
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF7 { get; set; }

        /// <summary>
        /// 询价备用字段8
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF8 { get; set; }

        /// <summary>
        /// 询价备用字段9
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF9 { get; set; }

        /// <summary>
        /// 询价备用字段10
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF10{ get; set; }

        /// <summary>
        /// 询价备用字段11
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF11{ get; set; }

        /// <summary>
        /// 询价备用字段12
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF12{ get; set; }

        /// <summary>
        /// 询价备用字段13
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF13 { get; set; }

        /// <summary>
        /// 询价备用字段14
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF14{ get; set; }

        /// <summary>
        /// 询价备用字段15
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF15 { get; set; }

        /// <summary>
        /// 询价备用字段16
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF16 { get; set; }
        
        /// <summary>
        /// 询价备用字段17
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF17 { get; set; }

        /// <summary>
        /// 询价备用字段18
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF18 { get; set; }

        /// <summary>
        /// 询价备用字段19
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF19 { get; set; }

        /// <summary>
        /// 询价备用字段20
        /// </summary>
        [DataMember]
        public string INQUIRY_UDF20 { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        //创建时间
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 编辑用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 编辑时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 区域2
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 询价单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 报价GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// 报价单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// 报价日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime QUOTE_DATE { get; set; }

        /// <summary>
        /// 取消用户
        /// </summary>
        [DataMember]
        public string CANCEL_BY { get; set; }

    }
}
