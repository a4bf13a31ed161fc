/*
 * Query row for one charge line of a cost snapshot. The GID keys, snapshot ID and LINE_ID are
 * flagged hidden, while the invoice and provider IDs and the provider name stay visible. The five
 * charge amounts are flagged IsSum, and CURRENCY_PSC is converted with the CurrencyPSC group, as
 * in CostSnapshotLineExportDTO.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class CostSnapshotLineQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        public string COST_SNAPSHOT_GID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string COST_SNAPSHOT_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }

        public string INVOICE_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public string SERVICE_PROVIDER_NAME { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_CHARGE { get; set; }
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// Not nullable, so a line with no delete date carries DateTime.MinValue.
        /// </summary>
        public DateTime DELETE_DATE { get; set; }
    }

}
