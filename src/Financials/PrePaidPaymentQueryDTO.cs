/*
 * Describes one payment entry of a prepaid record with DTOQuery marks. It holds the same seven
 * properties as PrePaidPaymentEditDTO plus creation audit fields.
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
    /// Derives from UdfDTO like PrePaidLineQueryDTO, but keeps only CREATED_BY and CREATED_DATE,
    /// with no updated pair. PRE_PAID_GID is marked DTOQuery(IsHidden=true). PAYMENT_METHOD names
    /// ITMSPrivateSysCodeConvert with key "PayMethod", a conversion the edit class does not
    /// declare.
    /// </summary>
    public class PrePaidPaymentQueryDTO : UdfDTO
    {
        #region Properties
        // 预付款GID
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string PRE_PAID_GID { get; set; }
        // 预付款付款明细ID
        [DataMember]
        public decimal LINE_ID { get; set; }
        // 付款金额
        [DataMember]
        public decimal PAYMENT_CHARGE { get; set; }
        // 付款方式
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_METHOD { get; set; }
        // 付款时间
        [DataMember]
        public DateTime PAYMENT_DATE { get; set; }
        // 付款人
        [DataMember]
        public string PAYMENT_BY { get; set; }
        // 备注
        [DataMember]
        public string REMARK { get; set; }
        // 创建人
        [DataMember]
        public string CREATED_BY { get; set; }
        // 创建时间
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        #endregion
    }
}
