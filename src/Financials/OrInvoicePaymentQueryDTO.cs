using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>    
    /// 支付记录
    /// </summary>
    public class OrInvoicePaymentQueryDTO:UdfDTO
    {
		/// <summary>
		/// 账单GID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />
        [DTOQuery(IsHidden = true)]

		[DataMember]

		   public string INVOICE_GID {get;set; } 
		/// <summary>
		/// 行ID
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public decimal LINE_ID {get;set; } 
		/// <summary>
		/// 付款方式
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]
		[ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert),"PayMethod")]

		   public string PAY_METHOD_SC {get;set; } 
		/// <summary>
		/// 付款日期
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public System.DateTime PAY_DATE {get;set; } 
		/// <summary>
		/// 电子交易凭证编号
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public string REFERENCE_NO {get;set; } 
		/// <summary>
		/// 实际收款（付款）
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public decimal ACTUAL_AMOUNT {get;set; } 
		/// <summary>
		/// 操作人
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public string PAYMENT_BY {get;set; } 
		/// <summary>
		/// 操作时间
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public System.DateTime PAYMENT_DATE {get;set; } 
		/// <summary>
		/// 备注
		///<para>[IsAutoCode] : False</para>
		///<para>[IsAutoFlow] : False</para>
		/// </summary><br />

		[DataMember]

		   public string REMARK {get;set; } 
    }
}
