/*
 * Holds one payment to a service provider under a statement: year and month as strings, method,
 * amount, date and audit fields, with no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Event
{
    public class PaymentEventDTO
    {
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
		public string SERVICE_PROVIDER_GID { get; set; }
        public string STATEMENT_ID { get; set; }
		public string SERVICE_PROVIDER_ID { get; set; }
		public string SERVICE_PROVIDER_NAME { get; set; }
		public string PAYMENT_YEAR { get; set; }
		public string PAYMENT_MONTH { get; set; }
        /// <summary>
        /// Uses the same converter and PayMethod key as PAY_METHOD on OrInvoiceEventDTO, so both
        /// convert codes from one category.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
		public string PAYMENT_METHOD { get; set; }
		public decimal PAYMENT_CHARGE { get; set; }
		public DateTime PAYMENT_DATE { get; set; }
		public string REMARK { get; set; }
		public string CREATED_BY { get; set; }
		public DateTime CREATED_DATE { get; set; }
		public string DOMAIN_NAME { get; set; }
		public string DISPLAY_DOMAIN_NAME { get; set; }
		public string GUID { get; set; }
    }

}
