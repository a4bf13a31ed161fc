/*
 * Backs the edit form for one shipment charge line. SHIPMENT_GID and LINE_ID ride along as hidden
 * fields, together with the tax split and the update fields. The visible inputs sit in one
 * section: a required charge type, a charge marked IsNegativeNumber and tied to the currency
 * drop-down, a tax-included checkbox defaulting to Y, a tax category and a remark. Twenty spare
 * text fields follow in a second section.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Inherits UdfDTO. RelatedProperty on CHARGE is the literal string CURRENCY_PSC, not a nameof,
    /// so the compiler won't catch a rename of that property. TAX_CHARGE, NET_CHARGE and
    /// UPDATED_DATE are nullable and hidden, so they stay null until something fills them. The
    /// spare fields set CType to default(DTOEditAttribute.ControlType), which is the enum's zero
    /// value. DataMember marks are uneven: only the hidden fields, CURRENCY_PSC and the first spare
    /// field carry one.
    /// </summary>
    public class ShipmentAmountEditDTO : UdfDTO
    {
        /// <summary>
        /// 调度单GID
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 费用明细编号
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型PSC[ChargeTypePSC]
        /// </summary>
        /// 
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IChargeTypeConvert), nameof(IChargeTypeConvert.ChargeTypePSC))]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        /// 
        [DTOEdit("基础信息", IsNegativeNumber = true, CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "CURRENCY_PSC")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 币种PSC[CurrencyPSC]
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 是否含税(Y:是,N:否)
        /// </summary>
        /// 
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 税费类型[TaxCategory]
        /// </summary>
        /// 
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TaxCategory))]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<decimal> TAX_CHARGE { get; set; }
        /// <summary>
        /// 不含税
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<decimal> NET_CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        /// 
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// 备用字段_文本1
        /// </summary>
        /// 
        [DataMember]
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF1 { get; set; }
        /// <summary>
        /// 备用字段_文本2
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF2 { get; set; }
        /// <summary>
        /// 备用字段_文本3
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF3 { get; set; }
        /// <summary>
        /// 备用字段_文本4
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF4 { get; set; }
        /// <summary>
        /// 备用字段_文本5
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF5 { get; set; }
        /// <summary>
        /// 备用字段_文本6
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF6 { get; set; }
        /// <summary>
        /// 备用字段_文本7
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF7 { get; set; }
        /// <summary>
        /// 备用字段_文本8
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF8 { get; set; }
        /// <summary>
        /// 备用字段_文本9
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF9 { get; set; }
        /// <summary>
        /// 备用字段_文本10
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF10 { get; set; }
        /// <summary>
        /// 备用字段_文本11
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF11 { get; set; }
        /// <summary>
        /// 备用字段_文本12
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF12 { get; set; }
        /// <summary>
        /// 备用字段_文本13
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF13 { get; set; }
        /// <summary>
        /// 备用字段_文本14
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF14 { get; set; }
        /// <summary>
        /// 备用字段_文本15
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF15 { get; set; }
        /// <summary>
        /// 备用字段_文本16
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF16 { get; set; }
        /// <summary>
        /// 备用字段_文本17
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF17 { get; set; }
        /// <summary>
        /// 备用字段_文本18
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF18 { get; set; }
        /// <summary>
        /// 备用字段_文本19
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF19 { get; set; }
        /// <summary>
        /// 备用字段_文本20
        /// </summary>
        /// 
        [DTOEdit("备用字段", CType = default(DTOEditAttribute.ControlType))]
        public string SP_AMOUNT_UDF20 { get; set; }
    }
}
