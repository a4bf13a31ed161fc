/*
 * Describes one editable payment line of a prepaid record, with no methods. Its DTOEdit attributes
 * give each property a first argument and, for some, a control type.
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
    /// PRE_PAID_GID and LINE_ID take DTOEdit with an empty first argument and ControlType.Static.
    /// The four Required properties take "基础信息". Of these, PAID_TYPE_SC is a ComboBox converted
    /// through IPublicSysCodeConvert with key "PaidTypeSC", and PAID_DATE is a DatePicker. Because
    /// they are non-nullable, PAID_AMT and PAID_DATE default to 0 and DateTime.MinValue, which
    /// Required accepts.
    /// </summary>
    public class PrePaidLineEditDTO : UdfDTO
    {
        #region Properties
        // 预付款GID
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Static)]
        public string PRE_PAID_GID { get; set; }
        // 预付款明细ID
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Static)]
        public decimal LINE_ID { get; set; }
        // 已付款金额
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal PAID_AMT { get; set; }
        // 预付款类型
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PaidTypeSC")]
        public string PAID_TYPE_SC { get; set; }
        // 付款时间
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime PAID_DATE { get; set; }
        // 付款人
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public string PAID_BY { get; set; }
        #endregion
    }
}
