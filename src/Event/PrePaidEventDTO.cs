using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// PrePaid
    /// </summary>
    public class PrePaidEventDTO
    {
        /// <summary>
        /// 预付单号
        /// </summary>		
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string PRE_PAID_ID { get; set; }
        /// <summary>
        /// 收款方ID
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TO_SP_GID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>		
        [DataMember]
        public string TO_SP_ID { get; set; }
        /// <summary>
        /// 预付申请人
        /// </summary>		
        [DataMember]
        public string PREPAID_BY { get; set; }
        /// <summary>
        /// 预付金额
        /// </summary>		
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PAID_AMOUNT { get; set; }
        /// <summary>
        /// 余额
        /// </summary>		
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PAID_BALANCE { get; set; }
        /// <summary>
        /// 币种
        /// </summary>		
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 预付日期
        /// </summary>		
        [DataMember]
        public DateTime PRE_PAID_DATE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>		
        [ConvertValue(typeof(ITmsStatusValueConvert), "PREPAID")]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态值
        /// </summary>		
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 关联单据类型
        /// </summary>		
        [DataMember]
        [ConvertValue("20:发运单")]
        public string RELATED_TYPE_SC { get; set; }
        /// <summary>
        /// 联单据号
        /// </summary>		
        [DataMember]
        public string RELATED_ID { get; set; }
        /// <summary>
        /// 发起人
        /// </summary>		
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 发起日期
        /// </summary>		
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 编辑人
        /// </summary>		
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 编辑日期
        /// </summary>		
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// 审批人
        /// </summary>		
        [DataMember]
        public string REVIEWED_BY { get; set; }
        /// <summary>
        /// 审批日期
        /// </summary>		
        [DataMember]
        public DateTime REVIEWED_DATE { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>		
        [DataMember]
        public string PP_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>		
        [DataMember]
        public string PP_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>		
        [DataMember]
        public string PP_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>		
        [DataMember]
        public string PP_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>		
        [DataMember]
        public string PP_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>		
        [DataMember]
        public decimal PP_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>		
        [DataMember]
        public decimal PP_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>		
        [DataMember]
        public decimal PP_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>		
        [DataMember]
        public DateTime PP_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>		
        [DataMember]
        public DateTime PP_UDF10 { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>		
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 收款人ID
        /// </summary>		
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRE_PAID_GID { get; set; }
        /// <summary>
        /// 打印日志
        /// </summary>		
        [DataMember]
        [DTOQuery(Width = 300)]
        public string PRINT_RECORD { get; set; }
    }
}
