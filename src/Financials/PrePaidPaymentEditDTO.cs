/*
 * Carries one payment entry of a prepaid record as seven plain DataMember properties with no
 * methods.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using System.Linq.Expressions;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Unlike PrePaidPaymentQueryDTO, it has no base type, no Required or DTOEdit marks, and no
    /// ConvertValue on PAYMENT_METHOD. PAYMENT_CHARGE and PAYMENT_DATE default to 0 and
    /// DateTime.MinValue when unset.
    /// </summary>
    public class PrePaidPaymentEditDTO
    {
        #region Properties
        // 预付款GID
        [DataMember]
        public string PRE_PAID_GID { get; set; }
        // 预付款付款明细ID
        [DataMember]
        public decimal LINE_ID { get; set; }
        // 付款金额
        [DataMember]
        public decimal PAYMENT_CHARGE { get; set; }
        // 付款时间
        [DataMember]
        public DateTime PAYMENT_DATE { get; set; }
        // 付款方式
        [DataMember]
        public string PAYMENT_METHOD { get; set; }
        // 付款人
        [DataMember]
        public string PAYMENT_BY { get; set; }
        // 备注
        [DataMember]
        public string REMARK { get; set; }
        #endregion
    }
}
