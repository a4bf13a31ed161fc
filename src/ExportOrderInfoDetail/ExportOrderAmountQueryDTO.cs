using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ExportOrderInfoDetail
{
    /// <summary>
    /// MA_ FB_ 灵活的导出Order详情DTO
    /// </summary>
    [DataContract]
    public class ExportOrderAmountQueryDTO
    {
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 20)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// CHARGE_TYPE_PSC => LS_CHARGE_ITEM.CHARGE_TYPE_PSC
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 30)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// TOTAL_PRICE_TAX => SHIPMENT_SETTLE.AMOUNT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 40, Alias = "TOTAL_PRICE_TAX")]
        public decimal? AMOUNT { get; set; }
        /// <summary>
        /// TAX_INCLUDED
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 31)]
        [ConvertValue("Y:是,N:否")]
        public string TAX_INCLUDED { get; set; } = "N";
        /// <summary>
        /// TAX_CATEGORY => LS_CHARGE_ITEM.TAX_CATEGORY
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 50)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// TAX_RATE => SHIPMENT_SETTLE.TAX_RATE
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 60)]
        public decimal? TAX_RATE { get; set; }

        /// <summary>
        /// TAX_AMOUNT => SHIPMENT_SETTLE.TAX_AMOUNT
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 70)]
        public decimal? TAX_AMOUNT { get; set; }

        /// <summary>
        /// NET_PRICE => SHIPMENT_SETTLE.NET_PRICE
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 80)]
        public decimal? NET_PRICE { get; set; }

        /// <summary>
        /// IS_SETTLED
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 90)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SETTLED { get; set; } = "N";

        /// <summary>
        /// IS_AGENCY_FUND
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 100)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AGENCY_FUND { get; set; }

        /// <summary>
        /// RATE_RECORD_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// IS_SYS
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 110)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }

        /// <summary>
        /// DESCRIPTION
        /// </summary>
        [DataMember]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// CHARGE_TYPE_PSC_VALUE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHARGE_TYPE_PSC_VALUE { get; set; }

        /// <summary>
        /// IS_AGENCY_FUND_VALUE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_AGENCY_FUND_VALUE { get; set; }

        /// <summary>
        /// IS_SYS_VALUE
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SYS_VALUE { get; set; }
    }
}
