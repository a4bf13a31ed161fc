/*
 * Describes one row of the order charge list. Every property is a DataMember with a
 * DTOQueryAttribute that gives either a SortID for a visible column or IsHidden for a carried
 * value. Visible columns run SortID 10 to 110 in steps of 10, except TAX_INCLUDED at 41, which
 * puts it directly after TAX_CATEGORY at 40. Hidden members hold keys, invoice references and
 * _VALUE companions that carry no converter.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 订单金额查询列表
    /// </summary>
    [DataContract]
    public class OrderAmountQueryDTO : UdfDTO
    {
        /// <summary>
        /// 订单Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID
        {
            get;set;
        }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 10)]
        public decimal LINE_ID
        {
            // First visible column, at SortID 10.
            get;set;
        }

        /// <summary>
        /// 费用类型PSC
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC
        {
            // Converted through ITMSPrivateSysCodeConvert under "ChargeTypePSC".
            // CHARGE_TYPE_PSC_VALUE is a separate hidden member with no converter.
            get;set;
        }

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "TOTAL_PRICE_TAX", SortID = 30)]
        public decimal AMOUNT
        {
            // Alias "TOTAL_PRICE_TAX" attaches a second name to this column, and it sorts at 30.
            get;set;
        }

        /// <summary>
        /// 税种
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 40)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY
        {
            // Uses the same converter interface as CHARGE_TYPE_PSC but with the "TaxCategory" key.
            get;set;
        }

        /// <summary>
        /// 含税
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 41)]
        [ConvertValue("Y:是,N:否")]
        public string TAX_INCLUDED
        {
            // SortID 41 keeps this column between TAX_CATEGORY (40) and TAX_RATE (50). It defaults
            // to "N", which the converter labels 否.
            get; set;
        } = "N";

        /// <summary>
        /// 费率
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 50)]
        public decimal? TAX_RATE
        {
            get;set;
        }

        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID =60)]
        public decimal? TAX_AMOUNT
        {
            // Nullable, like TAX_RATE and NET_PRICE, so an empty cell stays distinct from 0.
            get;set;
        }

        /// <summary>
        /// 不含税金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 70)]
        public decimal? NET_PRICE
        {
            get;set;
        }

        /// <summary>
        /// 是否结算
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 80)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SETTLED
        {
            // Defaults to "N", like TAX_INCLUDED, and is labeled through the same Y/N converter.
            get; set;
        } = "N";

        /// <summary>
        /// 代收费用
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 90)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AGENCY_FUND
        {
            get;set;
        }

        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 100)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS
        {
            // Uses the same Y/N converter as IS_AGENCY_FUND. IS_SYS_VALUE is its hidden companion.
            get;set;
        }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 110)]
        public string DESCRIPTION
        {
            // Last visible column, at SortID 110, with no converter.
            get;set;
        }

        /// <summary>
        /// 发票Gid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OR_INVOICE_GID
        {
            get;set;
        }

        /// <summary>
        /// 发票Id
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string OR_INVOICE_ID
        {
            get;set;
        }

        /// <summary>
        /// 发票行ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? OR_INVOICE_LINE_ID
        {
            // Nullable decimal, so a row without an invoice line keeps null here.
            get;set;
        }

        /// <summary>
        /// 费率记录
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RATE_RECORD_ID
        {
            // Hidden string that no other member of this class references.
            get;set;
        }

        /// <summary>
        /// 费用类型编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CHARGE_TYPE_PSC_VALUE
        {
            // Hidden companion of CHARGE_TYPE_PSC. It has no ConvertValue attribute, so any
            // conversion applied to CHARGE_TYPE_PSC does not apply here.
            get;set;
        }

        /// <summary>
        /// 代收费用值
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_AGENCY_FUND_VALUE
        {
            // Hidden companion of IS_AGENCY_FUND, without the Y/N converter.
            get;set;
        }

        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string IS_SYS_VALUE
        {
            // Hidden companion of IS_SYS, without a converter; it shares its summary text with
            // IS_SYS.
            get;set;
        }
    }
}
