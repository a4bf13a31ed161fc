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
    public class StatementPaymentPlanEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden keys let the instalment row be matched on save without being shown. PAYMENT_DATE
        /// and PAYMENT_CHARGE carry Required, but both are value types, so a default 0001-01-01
        /// date or a zero charge still passes Required; any real check has to compare against those
        /// defaults. BILL_CYCLE is kept hidden on the form but is still sent as a data member.
        /// PAYMENT_SCALE and PAYMENT_CHARGE use an Integer control with Decimals = "2", so the form
        /// accepts two decimal places; for example a scale of 33.33 on a 300.00 total gives 99.99.
        /// PAYMENT_METHOD is stored as a code and rendered as a drop-down through the PayMethod
        /// conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// Decimal line number keeps the instalment order within one statement.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 当期应开票日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "yyyy-MM-dd")]
        public System.DateTime PAYMENT_DATE { get; set; }

        /// <summary>
        /// 账单周期
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal BILL_CYCLE { get; set; }

        /// <summary>
        /// 收款比例
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.Integer, Decimals = "2")]
        public decimal PAYMENT_SCALE { get; set; }

        /// <summary>
        /// 收款金额
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.Integer, Decimals = "2")]
        public decimal PAYMENT_CHARGE { get; set; }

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
        /// 字符1
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SPP_UDF1 { get; set; }

        /// <summary>
        /// 字符2
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SPP_UDF2 { get; set; }

        /// <summary>
        /// 字符3
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SPP_UDF3 { get; set; }

        /// <summary>
        /// 字符4
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SPP_UDF4 { get; set; }

        /// <summary>
        /// 字符5
        /// </summary>
        [DataMember]
        [DTOEdit("DTO", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SPP_UDF5 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public String CREATED_BY { get; set; }
    }
}
