using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Financials.Export
{
    /// <summary>
    ///【费用】账单按单计费费用
    /// </summary>
    [DataContract]
    public class ExportShipmentInvoiceLineQueryDTO: UdfDTO
    {

        ///<summary>
        /// 账单GID
        ///</summary>
        [DataMember]
		[DTOQuery(IsHidden =true)]
         public string  INVOICE_GID
         { 
         // The invoice GID is hidden and serves only to link the line to its invoice header.
         get; 
         set; 
         }


        ///<summary>
        /// 账单编号
        ///</summary>
        [DataMember]
         public string  INVOICE_ID
		{ 
		// The invoice number is visible, but unlike the cost share records it has no SortID, so it
		// takes the default column position.
		get; 
		set; 
		}


        ///<summary>
        /// Line ID
        ///</summary>
        [DataMember]
         public decimal LINE_ID { get; set; }


        ///<summary>
        /// 费用类型PSC
        ///</summary>
        [DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
		public string  CHARGE_TYPE_PSC
		{ 
		// The charge type code is translated through ITMSPrivateSysCodeConvert under
		// ChargeTypePSC. The statement line record uses the same pair.
		get; 
		set; 
		}


        ///<summary>
        /// 费用
        ///</summary>
		[DataMember]
		[DTOQueryAttribute(Alias ="TAX_NET_CHARGE")]
		public  decimal  CHARGE
		{ 
		// CHARGE carries the query alias TAX_NET_CHARGE, so it is matched to the column of that
		// name. Renaming either the alias or the column breaks that mapping. The statement line
		// record uses the same alias.
		get; 
		set; 
		}


        ///<summary>
        /// 实际费用
        ///</summary>
        [DataMember]
         public decimal  NET_CHARGE
		{ 
		get; 
		// NET_CHARGE and TAX_CHARGE are exported alongside CHARGE. On invoice lines they carry no
		// IsSum hint, so the grid shows no totals for them.
		set; 
		}


        ///<summary>
        /// 销项税
        ///</summary>
        [DataMember]
         public decimal  TAX_CHARGE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 是否系统生成
        ///</summary>
        [DataMember]
		[ConvertValue("Y:是,N:否")]
        public string  IS_SYS
		{ 
		// Only the codes Y and N are mapped to display text by this conversion.
		get; 
		set; 
		}


        ///<summary>
        /// 运价表GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  RATE_RECORD_GID
		{ 
		get; 
		// The rate record GID is hidden. RATE_RECORD_ID is the visible reference to the rate table
		// used for this line.
		set; 
		}

        ///<summary>
        /// 运价表编号
        ///</summary>
        [DataMember]
         public string RATE_RECORD_ID { get; set; }


        ///<summary>
        /// 计费类型
        ///</summary>
        [DataMember]
		[ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
		public string  BILLING_TYPE
		{ 
		get; 
		// The billing type is translated through the public code converter under BillingTypeSC,
		// not the private one used for the charge type.
		set; 
		}


        ///<summary>
        /// 单价
        ///</summary>
        [DataMember]
         public decimal PRICE{ get; set; }


        ///<summary>
        /// 计算基数
        ///</summary>
        [DataMember]
         public decimal CAL_BASE_NUM { get; set; }


        ///<summary>
        /// 计算UOM
        ///</summary>
        [DataMember]
         public string  CAL_UOM
		{ 
		get; 
		// PRICE, CAL_BASE_NUM and CAL_UOM together describe how the line was rated. The unit in
		// CAL_UOM applies to CAL_BASE_NUM.
		set; 
		}


        ///<summary>
        /// 备注
        ///</summary>
        [DataMember]
         public string  REMARK
		{ 
		get; 
		// REMARK has no width hint here, unlike the statement line record, which sets its width to
		// 200.
		set; 
		}
        ///<summary>
        /// 预留字段1
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF1 { get; set; }


        ///<summary>
        /// 预留字段2
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF2 { get; set; }


        ///<summary>
        /// 预留字段3
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF3 { get; set; }


        ///<summary>
        /// 预留字段4
        ///</summary>
        [DataMember]
         public decimal? INVOICE_LINE_UDF4 { get; set; }


        ///<summary>
        /// 预留字段5
        ///</summary>
        [DataMember]
         public decimal? INVOICE_LINE_UDF5 { get; set; }


        ///<summary>
        /// 预留字段6
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF6 { get; set; }


        ///<summary>
        /// 预留字段7
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF7 { get; set; }


        ///<summary>
        /// 预留字段8
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF8 { get; set; }


        ///<summary>
        /// 预留字段9
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF9 { get; set; }


        ///<summary>
        /// 预留字段10
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF10 { get; set; }


        ///<summary>
        /// 预留字段11
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF11 { get; set; }


        ///<summary>
        /// 预留字段12
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF12 { get; set; }


        ///<summary>
        /// 预留字段13
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF13 { get; set; }


        ///<summary>
        /// 预留字段14
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF14 { get; set; }


        ///<summary>
        /// 预留字段15
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF15 { get; set; }


        ///<summary>
        /// 预留字段16
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF16 { get; set; }


        ///<summary>
        /// 预留字段17
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF17 { get; set; }


        ///<summary>
        /// 预留字段18
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF18 { get; set; }


        ///<summary>
        /// 预留字段19
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF19 { get; set; }


        ///<summary>
        /// 预留字段20
        ///</summary>
        [DataMember]
         public string INVOICE_LINE_UDF20 { get; set; }


        ///<summary>
        /// 是否含税
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  IS_TAX_INCLUDED
		{ 
		get; 
		// The tax-included flag is hidden from the grid but still serialized. It states whether
		// CHARGE includes TAX_CHARGE.
		set; 
		}


        ///<summary>
        /// 创建人
        ///</summary>
        [DataMember]
         public string  CREATED_BY
		{ 
		get; 
		// The audit fields are plain values. The dates are nullable, so a row without a timestamp
		// exports blank rather than a default date.
		set; 
		}


        ///<summary>
        /// 创建时间
        ///</summary>
        [DataMember]
         public System.DateTime? CREATED_DATE{ get; set; }


        ///<summary>
        /// 更新人
        ///</summary>
        [DataMember]
         public string  UPDATED_BY
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 更新时间
        ///</summary>
        [DataMember]
         public System.DateTime? UPDATED_DATE{ get; set; }

    }
}
