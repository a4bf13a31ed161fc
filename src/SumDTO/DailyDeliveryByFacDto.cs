/*
 * Daily report row for one PSC with a package total and packaged and not-packaged counts,
 * alongside the date and customer from ReportDataBase.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class DailyDeliveryByFacDto : ReportDataBase
    {
        /// <summary>
        /// PSC
        /// </summary>
        [DataMember]
        public string PSC { set; get; }

        [DataMember]
        public int PackageSum { set; get; }

        [DataMember]
        public int Packaged { set; get; }

        [DataMember]
        public int NoPackaged { set; get; }
    }
}
