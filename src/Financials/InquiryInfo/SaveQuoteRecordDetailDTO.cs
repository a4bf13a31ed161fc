/*
 * Pairs one quote record with its level rows for saving. Unlike its siblings, this class has no
 * DataContract attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.ModelDTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 保存报价明细内容DTO
    /// </summary>
    public class SaveQuoteRecordDetailDTO
    {

        public SaveQuoteRecordDetailDTO()
        {
            // The level rows start as an empty list.
            QuoteLevel = new List<InquiryLevelModel>();
        }

        public List<InquiryLevelModel> QuoteLevel { get; set; }

        /// <summary>
        /// QuoteRecord has no initialiser, so it stays null until a caller sets it.
        /// </summary>
        public InquiryRecordModel QuoteRecord { get; set; }
    }
}
