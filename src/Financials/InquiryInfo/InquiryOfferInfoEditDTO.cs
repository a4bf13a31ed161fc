/*
 * Holds one supplier's offer against an inquiry for display on an edit form: hidden keys, quote
 * details, estimated charges, currency, a remark, ten user-defined fields, an attachment flag and
 * a domain name. The class has no behavior, since every property is a plain auto-property that
 * callers fill and read directly. Attributes decide presentation: DTOEdit gives each property a
 * group caption plus a control type or read-only flag, and ConvertValue attaches a value
 * conversion to the currency code and the attachment flag. Key and status properties use the Hide
 * control type, displayed quote values use Lable, and only REMARK uses TextBox, so it is the only
 * editable quote field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// The three estimated charges are stored separately, and nothing here derives
    /// ESTIMATE_TOTAL_CHARGE from the base and other charges, so whoever fills the object must keep
    /// the total consistent with its parts. Nullable dates and amounts let an offer that has not
    /// yet been quoted leave those values empty.
    /// </summary>
    public class InquiryOfferInfoEditDTO
    {
        /// <summary>
        /// Row key of the offer itself, distinct from INQUIRY_GID and QUOTE_GID; like the other
        /// keys it is carried with the Hide control type so it survives a round trip without being
        /// shown.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string GUID { get; set; }
        /// <summary>
        /// 询价单Guid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 报价状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string STATUS { get; set; }
        /// <summary>
        /// 报价单Guid
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string QUOTE_GID { get; set; }
        /// <summary>
        /// 报价号
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public string QUOTE_ID { get; set; }
        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// The supplier is identified by the hidden SERVICE_PROVIDER_GID, while this code and the
        /// name below are label-only copies for display, so changing them here does not change
        /// which supplier the offer belongs to.
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// Shown as a label in the same group as the quote values, so it is read-only on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 接受询价时间
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public DateTime INVITE_DATE
        {
            // Unlike QUOTE_DATE and EXPIRATION_DATE this date is not nullable, so it always holds
            // a value and reads as DateTime.MinValue when never set rather than as null.
            get;set;
        }
        /// <summary>
        /// 报价时间
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public DateTime? QUOTE_DATE { get; set; }
        /// <summary>
        /// 有效时间
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 预估基础金额
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public decimal? ESTIMATE_BASE_CHARGE { get; set; }
        /// <summary>
        /// 预估杂项费用
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public decimal? ESTIMATE_OTHER_CHARGE { get; set; }
        /// <summary>
        /// 预估费用合计
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        public decimal? ESTIMATE_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 币别代码
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.Lable)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("报价信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string REMARK { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_OFFER_UDF10 { get; set; }
        /// <summary>
        /// 是否有附件
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// Hidden like the keys above and carried with no summary; its value is passed through
        /// unchanged by this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DOMAIN_NAME { get; set; }
    }
}
