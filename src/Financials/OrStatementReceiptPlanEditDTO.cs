/*
 * Holds one instalment row of an invoicing plan under a statement. The row is serialised as a
 * DataContract and drawn as an edit form by its DTOEdit attributes. Keys, the billing cycle and
 * the audit fields are Hidden controls, so they travel with the row without being shown. Date,
 * amount, scale, payment method, remark and the five OSRP_UDF text fields appear in the "DTO"
 * group. RECEIPT_DATE is given the alias RECEIVING_DATE in its DTOEdit attribute. PAYMENT_METHOD
 * holds a code, and the PayMethod conversion turns it into drop-down entries.
 */
using System;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 开票表
    /// </summary>
    [DataContract]
    public class OrStatementReceiptPlanEditDTO : UdfDTO
    {

        /// <summary>
        /// GUID, STATEMENT_GID and LINE_ID identify the row and are posted back as hidden values.
        /// RECEIPT_DATE and RECEIPT_CHARGE are marked Required, but as a DateTime and a decimal
        /// they always hold a value. An untouched row with date 0001-01-01 and charge 0 therefore
        /// still passes that check. CREATED_DATE is also non-nullable and reads 0001-01-01 when it
        /// was never set. UPDATED_DATE is nullable and stays null until a value is assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 账单号GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 期次号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 账单周期
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal BILL_CYCLE { get; set; }

        /// <summary>
        /// 当期应开票日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "yyyy-MM-dd", Alias = "RECEIVING_DATE")]
        public System.DateTime RECEIPT_DATE { get; set; }
        /// <summary>
        /// 开票比例
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.Integer, Decimals = "2")]
        public decimal RECEIPT_SCALE { get; set; }
        /// <summary>
        /// 开票金额
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.Integer, Decimals = "2")]
        public decimal RECEIPT_CHARGE { get; set; }
        /// <summary>
        /// 支付方式	
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.DDL)]
        public string PAYMENT_METHOD { get; set; }
        /// <summary>
        /// 备注1	
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        public string REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 字符1
        /// </summary>
		[DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string OSRP_UDF1 { get; set; }

        /// <summary>
        /// 字符2
        /// </summary>
		[DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string OSRP_UDF2 { get; set; }

        /// <summary>
        /// 字符3
        /// </summary>
		[DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string OSRP_UDF3 { get; set; }

        /// <summary>
        /// 字符4
        /// </summary>
		[DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string OSRP_UDF4 { get; set; }

        /// <summary>
        /// 字符5
        /// </summary>
		[DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        [DataMember]
        public string OSRP_UDF5 { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public String UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
