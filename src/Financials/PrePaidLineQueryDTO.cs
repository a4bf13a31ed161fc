/*
 * Describes one payment line of a prepaid record, with no methods. It repeats the six properties
 * of PrePaidLineEditDTO with the same names and types and adds created and updated audit fields.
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
    /// DTOQuery(IsHidden=true) marks PRE_PAID_GID, UPDATED_BY and UPDATED_DATE, while CREATED_BY
    /// and CREATED_DATE carry no such mark. No property here is Required or carries DTOEdit.
    /// PAID_TYPE_SC names the same converter interface and key, "PaidTypeSC", as
    /// PrePaidLineEditDTO.
    /// </summary>
    public class PrePaidLineQueryDTO : UdfDTO
    {
        #region Properties
        // 预付款GID
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string PRE_PAID_GID { get; set; }
        // 预付款明细ID
        [DataMember]
        public decimal LINE_ID { get; set; }
        // 已付款金额
        [DataMember]
        public decimal PAID_AMT { get; set; }
        // 预付款类型
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PaidTypeSC")]
        public string PAID_TYPE_SC { get; set; }
        // 付款时间
        [DataMember]
        public DateTime PAID_DATE { get; set; }
        // 付款人
        [DataMember]
        public string PAID_BY { get; set; }
        // 创建人
        [DataMember]
        public string CREATED_BY { get; set; }
        // 创建时间
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        // 更新人
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public string UPDATED_BY { get; set; }
        // 最后更新时间
        [DataMember]
        [DTOQuery(IsHidden=true)]
        public DateTime UPDATED_DATE { get; set; }
        #endregion
    }
}
