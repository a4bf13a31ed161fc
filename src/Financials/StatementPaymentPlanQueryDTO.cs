using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 结算单支付计划
    /// </summary>        
    [DataContract]
    public class StatementPaymentPlanQueryDTO : UdfDTO
    {
        /// <summary>
        /// 结算单支付计划唯一ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 结算单唯一ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 表示某个结算单的不同的结算计划ID, 不会重复，每次新增的时候需要在原基础上加1
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 账期（天数）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal BILL_CYCLE { get; set; }

        /// <summary>
        /// 应结算日期
        /// </summary>
        [DataMember]
        public DateTime PAYMENT_DATE { get; set; }

        /// <summary>
        /// 根据账期，维护的支付比例
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PAYMENT_SCALE { get; set; }

        /// <summary>
        /// 应结算费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PAYMENT_CHARGE { get; set; }

        /// <summary>
        /// 付费方式（按账期，按安排比例）（关联付款类型）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_METHOD { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 结算单支付计划自定义属性1
        /// </summary>
        [DataMember]
        public string SPP_UDF1 { get; set; }

        /// <summary>
        /// 结算单支付计划自定义属性2
        /// </summary>
        [DataMember]
        public string SPP_UDF2 { get; set; }

        /// <summary>
        /// 结算单支付计划自定义属性3
        /// </summary>
        [DataMember]
        public string SPP_UDF3 { get; set; }

        /// <summary>
        /// 结算单支付计划自定义属性4
        /// </summary>
        [DataMember]
        public string SPP_UDF4 { get; set; }

        /// <summary>
        /// 结算单支付计划自定义属性5
        /// </summary>
        [DataMember]
        public string SPP_UDF5 { get; set; }

        /// <summary>
        /// 创建人（关联用户）
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人（关联用户）
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
