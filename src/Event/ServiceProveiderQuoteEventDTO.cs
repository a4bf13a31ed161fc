/*
 * Extends QuoteEditDTO, inheriting its members, and adds one string naming who created the
 * inquiry.
 */
using FENLARIA.TMS7.DTO.Financials;

namespace FENLARIA.TMS7.DTO.Event
{
    public class ServiceProveiderQuoteEventDTO : QuoteEditDTO
    {
        /// <summary>
        /// 询价人
        /// </summary>
        public string INQUIRY_CREATD_BY { get; set; }
    }
}
