/*
 * Describes one shipment invoice line as a serializable record whose attributes drive query and
 * display behaviour. DataMember marks each property for data-contract serialization.
 * DTOQueryAttribute hides GID columns or sets an alias. ConvertValueAttribute turns stored codes
 * into display text, either through a converter type and key or through an inline "code:text"
 * list. The class builds on UdfDTO.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 账单行实体-发货方领取条件
    /// </summary>
    public class ShipmentInvoiceLineSLQueryDTO : UdfDTO
    {
        /// <summary>
        /// Kept in the record but marked hidden for query display.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string INVOICE_GID { get; set;}

        [DataMember]
        public decimal LINE_ID { get; set;}

        /// <summary>
        /// The stored code is shown as text through the private system code converter, under the
        /// ChargeTypePSC key.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set;}

        /// <summary>
        /// 含税费用
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Alias = "TAX_NET_CHARGE")]
        public decimal CHARGE { get; set; }

        /// <summary>
        /// 未税费用
        /// </summary>
        [DataMember]
        public decimal NET_CHARGE { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public decimal TAX_CHARGE { get; set; }

        /// <summary>
        /// The inline list shows "Y" as 是 and "N" as 否. Any other value has no entry in it.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYS { get; set; }

        /// <summary>
        /// 运价 GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// This readable ID sits beside the hidden RATE_RECORD_GID above.
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 计费单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so an unset value reads as 0, unlike the nullable UDF4
        /// and UDF5.
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }

        [DataMember]
        public decimal CAL_BASE_NUM { get; set; }

        [DataMember]
        public string CAL_UOM { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// There are three free-text user-defined slots for the line, followed by two numeric ones.
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF1 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF2 { get; set; }
        [DataMember]
        public string INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// This is nullable, so an unset value stays null instead of becoming 0.
        /// </summary>
        [DataMember]
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        [DataMember]
        public decimal? INVOICE_LINE_UDF5 { get; set; }
    }
}
