using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运输订单金额
    /// </summary>
    [Serializable()]
	[DataContract]
	public class OrderAmountModel
	{
        /// <summary>
        /// One charge line per ORDER_GID and LINE_ID; AMOUNT is non-nullable, so an unset charge
        /// reads as 0.
        /// </summary>
        [DataMember]
		public string ORDER_GID { get; set; } // ORDER_GID (VARCHAR2(255))
        [DataMember]
		public decimal LINE_ID { get; set; } // LINE_ID (NUMBER)
        [DataMember]
		public string CHARGE_TYPE_PSC { get; set; } // CHARGE_TYPE_PSC (VARCHAR2(255))
		[DataMember]
		public decimal AMOUNT { get; set; } // AMOUNT (NUMBER)
		[DataMember]
		public string IS_SETTLED { get; set; } = "Y";// IS_SETTLED (VARCHAR2(10))
		[DataMember]
		public string RATE_RECORD_GID { get; set; } // RATE_RECORD_GID (VARCHAR2(255))
		[DataMember]
        public string RATE_RECORD_ID { get; set; } // RATE_RECORD_ID (VARCHAR2(100))
		[DataMember]
		public string RATE_OFFER_GID { get; set; } // RATE_OFFER_GID (VARCHAR2(255))
		[DataMember]
		public string RATE_OFFER_ID { get; set; } // RATE_OFFER_ID (VARCHAR2(255))
		[DataMember]
		public string IS_SYS { get; set; } // IS_SYS (VARCHAR2(10))
		[DataMember]
		public string DESCRIPTION { get; set; } // DESCRIPTION (NVARCHAR2(500))
		[DataMember]
		public string CREATED_BY { get; set; } // CREATED_BY (VARCHAR2(255))
		[DataMember]
		public DateTime? CREATED_DATE { get; set; } // CREATED_DATE (DATE)
		[DataMember]
		public string UPDATED_BY { get; set; } // UPDATED_BY (VARCHAR2(255))
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; } // UPDATED_DATE (DATE)
		[DataMember]
		public DateTime TS { get; set; } // TS (DATE)
		[DataMember]
		public string IS_AGENCY_FUND { get; set; } // IS_AGENCY_FUND (VARCHAR2(10))

		/// <summary>
		/// BILLING_TYPE and CURRENCY_SC are serialized, so the currency of AMOUNT travels with it.
		/// </summary>
		[DataMember]
		public string BILLING_TYPE { get; set; } // BILLING_TYPE (VARCHAR2(50))

		[DataMember]
		public string CURRENCY_SC { get; set; } // CURRENCY_SC (VARCHAR2(50))
		[DataMember]
		public string TAX_CATEGORY { get; set; } // TAX_CATEGORY (VARCHAR2(10))
		[DataMember]
		public decimal? TAX_RATE { get; set; } // TAX_RATE (NUMBER(18,12))
		[DataMember]
		public decimal? TAX_AMOUNT { get; set; } // TAX_AMOUNT (NUMBER(18,12))
		[DataMember]
		public decimal? NET_PRICE { get; set; } // NET_PRICE (NUMBER(18,12))
		[DataMember]
		public string TAX_INCLUDED { get; set; } = "N";

		[DataMember]
		public string OR_INVOICE_GID { get; set; } // OR_INVOICE_GID (VARCHAR2(255))

		[DataMember]
		public string OR_INVOICE_ID { get; set; } // OR_INVOICE_ID (VARCHAR2(100))

		[DataMember]
		public decimal? OR_INVOICE_LINE_ID { get; set; } // OR_INVOICE_LINE_ID (NUMBER)

		/// <summary>
		/// Navigation back to the owning order; virtual allows lazy-loading proxies, and it is not
		/// a DataMember so it is not serialized.
		/// </summary>
		public virtual OrderInfoModel order_info { get; set; }
	}
}
