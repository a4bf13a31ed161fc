using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 询价表的编辑DTO
    /// </summary>
    public class InquiryOfferEditDTO
    {
        /// <summary>
        /// 询价报价表主键
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 询价外键
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 报价状态
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATUS { get; set; }

        /// <summary>
        /// 报价日期
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 有效/失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF10 { get; set; }

        /// <summary>
        /// 是否包含附件   Y:是   N:否
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]  
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 报价状态
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public int QUOTE_STATUS { get; set; }

        /// <summary>
        /// 重新报价原因
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string AGAIN_QUOTE_REASON { get; set; }

        /// <summary>
        /// 所属域名
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 询价报价表主键
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// 费用方案Id
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string QUOTE_ID { get; set; }
    }
}
