/*
 * Per-customer completion percentage for a date; it holds only the rate, with no counts it was
 * derived from.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class ShipperReceiptCompleteRateDto : ReportDataBase
    {
        /// <summary>
        /// 总百分比
        /// </summary>
        [DataMember]
        public double CompleteRate { set; get; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }
    }
}
