/*
 * Describes one detail line of an inquiry for an edit form, where each property's attributes carry
 * the layout instead of code. DTOEdit puts the two GUID keys in Hide controls, the pricing terms
 * in Text controls under the 基础信息 label with REMARK as a TextArea, and the ten UDF slots under
 * 备用字段 as read-only. ConvertValue ties each code field to a converter interface and a code-list
 * key. The class holds data only, with no methods, so nothing here checks or fills its values.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Plain class with no base type, unlike the query DTOs that derive from UdfDTO, so it inherits
    /// no members from that base. GUID identifies the detail row itself, while IO_GUID holds the
    /// parent inquiry's GUID, which the query DTO exposes as INQUIRY_GID under the same 询价单GUID
    /// label. TIMELINE names TIMELINE_UOM as its RelatedProperty by string, so renaming either
    /// property means updating that string by hand, because the compiler does not check it.
    /// Non-nullable decimals such as KILOMETERS and LOW_CHARGE read 0 when unset.
    /// </summary>
    public class InquiryRecordEditDTO
    {
        /// <summary>
        /// 询价单明细GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string GUID { get; set; }

        /// <summary>
        /// 询价单GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IO_GUID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.Text)]
        public string INQUIRY_RECORD_ID { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 贸易条款    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计算方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 时效 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text, RelatedProperty = "TIMELINE_UOM")]
        public decimal TIMELINE { get; set; }

        /// <summary>
        /// 时效单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINE_UOM { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 整个运单收费类别
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(IIncludeBaseChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 最低收费
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal LOW_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 备用信息1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF1 { get; set; }

        /// <summary>
        /// 备用信息2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF2 { get; set; }

        /// <summary>
        /// 备用信息3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF3 { get; set; }

        /// <summary>
        ///备用信息4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF4 { get; set; }

        /// <summary>
        /// 备用信息5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF5 { get; set; }

        /// <summary>
        /// 备用信息6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF6 { get; set; }

        /// <summary>
        /// 备用信息7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF7 { get; set; }

        /// <summary>
        /// 备用信息8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF8 { get; set; }

        /// <summary>
        /// 备用信息9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF9 { get; set; }

        /// <summary>
        /// 备用信息10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", ReadOnly = true)]
        public string INQUIRY_RECORD_UDF10 { get; set; }
    }
}
