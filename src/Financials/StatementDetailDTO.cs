/*
 * Holds one statement as a serializable data contract: its identifiers, provider, date, currency,
 * charge amounts, audit stamps, two child collections and a block of one hundred numbered custom
 * slots. The class has no logic beyond a constructor that creates both child lists empty. Whoever
 * builds or reads the object is responsible for filling the fields and keeping them consistent,
 * because nothing here validates or derives any value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Financials
{
	/// <summary>
	/// Because the class is marked [DataContract], only members that also carry [DataMember] are
	/// serialized. Any new property without that attribute is silently left out of the payload.
	/// </summary>
	[DataContract]
	public class StatementDetailDTO
	{
		[DataMember]
		public string STATEMENT_GID { get; set; }
		[DataMember]
		public string STATEMENT_ID { get; set; }
		
		[DataMember]
		public string INVOICE_ID { get; set; }		
		[DataMember]
		public string SHIPMENT_ID { get; set; }
		[DataMember]
		public string STATUS { get; set; }
		[DataMember]
		public string SERVICE_PROVIDER_GID { get; set; }
		[DataMember]
		public string SERVICE_PROVIDER_ID { get; set; }
		/// <summary>
		/// STATEMENT_DATE is a non-nullable DateTime. If it is missing from incoming data it keeps
		/// default(DateTime), which is DateTime.MinValue. Test for MinValue rather than null when
		/// deciding whether a date was supplied.
		/// </summary>
		[DataMember]
		public DateTime STATEMENT_DATE { get; set; }
		[DataMember]
		public string STATEMENT_BY { get; set; }
		[DataMember]
		public string CURRENCY_SC { get; set; }
		/// <summary>
		/// The five charge amounts are separate non-nullable decimals that default to 0 when
		/// absent. Nothing here computes TOTAL_CHARGE from BASE_CHARGE plus OTHER_CHARGE, or
		/// NOPAID_CHARGE from TOTAL_CHARGE minus PAID_CHARGE. For example, setting PAID_CHARGE to
		/// 40 on a total of 100 leaves NOPAID_CHARGE at whatever it held before, so the code that
		/// fills the object must set every related figure together.
		/// </summary>
		[DataMember]
		public decimal BASE_CHARGE { get; set; }
		[DataMember]
		public decimal OTHER_CHARGE { get; set; }
		[DataMember]
		public decimal TOTAL_CHARGE { get; set; }
		[DataMember]
		public decimal PAID_CHARGE { get; set; }   
		[DataMember]
		public decimal NOPAID_CHARGE { get; set; } 
		[DataMember]
		public string REMARK { get; set; }


		[DataMember]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// The same default applies here: a missing date arrives as DateTime.MinValue. UPDATED_DATE
		/// is nullable, and null marks a record never updated.
		/// </summary>
		[DataMember]
		public DateTime CREATED_DATE { get; set; }
		[DataMember]
		public string UPDATED_BY { get; set; }
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// SYNC_TIMES is nullable, so an absent value arrives as null instead of 0. Callers must
        /// handle null before doing arithmetic on it.
        /// </summary>
        [DataMember]
        public decimal? SYNC_TIMES { get; set; }

		/// <summary>
		/// StatementLineList carries the statement's line items as StatementLineQueryDTO objects
		/// and is created empty by the constructor. Its public setter lets a caller replace it or
		/// set it to null.
		/// </summary>
		[DataMember]
		public List<StatementLineQueryDTO> StatementLineList { get; set; }

		/// <summary>
		/// The constructor creates both collections so a newly created object can take Add calls
		/// without a null check. DataContractSerializer does not run constructors during
		/// deserialization. On that path, a list that is missing from the message comes back null,
		/// not empty, so readers of deserialized objects should still check for null.
		/// </summary>
		public StatementDetailDTO()
		{
			StatementLineList = new List<StatementLineQueryDTO>();
			ShipmentInvoiceList = new List<ShipmentInvoiceQueryDTO>();
		}

		/// <summary>
		/// ShipmentInvoiceList is declared below the constructor but is still initialized by it. It
		/// follows the same rules as StatementLineList: empty when newly constructed, and possibly
		/// null after it is replaced through the setter or deserialized without this member.
		/// </summary>
		[DataMember]
		public List<ShipmentInvoiceQueryDTO> ShipmentInvoiceList { get; set; }

		#region ---CustomFeild----
		/// <summary>
		/// The custom slots are numbered once across all types: S1 to S60 are strings, D61 to D80
		/// are nullable dates, and N81 to N100 are nullable decimals. The number alone identifies a
		/// slot and the letter shows its type, so STATEMENT_CUSTOM_D61 is the sixty-first slot and
		/// the first date slot. Code that maps slots by number must use that same split.
		/// </summary>
		[DataMember]
		public string STATEMENT_CUSTOM_S1 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S2 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S3 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S4 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S5 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S6 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S7 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S8 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S9 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S10 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S11 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S12 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S13 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S14 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S15 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S16 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S17 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S18 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S19 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S20 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S21 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S22 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S23 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S24 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S25 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S26 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S27 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S28 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S29 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S30 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S31 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S32 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S33 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S34 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S35 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S36 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S37 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S38 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S39 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S40 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S41 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S42 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S43 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S44 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S45 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S46 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S47 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S48 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S49 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S50 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S51 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S52 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S53 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S54 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S55 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S56 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S57 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S58 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S59 { get; set; }

		[DataMember]
		public string STATEMENT_CUSTOM_S60 { get; set; }

		/// <summary>
		/// Unlike STATEMENT_DATE and CREATED_DATE, the date slots are nullable. An unset slot is
		/// null rather than DateTime.MinValue, so a null check is enough to tell whether it was
		/// filled.
		/// </summary>
		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D61 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D62 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D63 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D64 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D65 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D66 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D67 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D68 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D69 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D70 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D71 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D72 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D73 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D74 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D75 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D76 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D77 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D78 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D79 { get; set; }

		[DataMember]
		public DateTime? STATEMENT_CUSTOM_D80 { get; set; }

		/// <summary>
		/// The numeric slots are nullable decimals, so null means "not set" and stays distinct from
		/// an entered 0. This differs from the charge fields above, where a missing amount and zero
		/// look the same.
		/// </summary>
		[DataMember]
		public decimal? STATEMENT_CUSTOM_N81 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N82 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N83 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N84 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N85 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N86 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N87 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N88 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N89 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N90 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N91 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N92 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N93 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N94 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N95 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N96 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N97 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N98 { get; set; }

		[DataMember]
		public decimal? STATEMENT_CUSTOM_N99 { get; set; }

		/// <summary>
		/// STATEMENT_CUSTOM_N100 is the last slot in the numbering. A further slot needs a new
		/// property with [DataMember] and a suffix that continues the sequence so that number-based
		/// mapping stays unambiguous.
		/// </summary>
		[DataMember]
		public decimal? STATEMENT_CUSTOM_N100 { get; set; }

		#endregion

	}

}
