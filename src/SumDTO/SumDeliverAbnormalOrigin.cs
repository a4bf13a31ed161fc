/*
 * Abnormal-delivery count keyed by creation date, Psc, TopPsc and service provider, without the
 * per-kind counts that SumDeliverAbnormal has.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class SumDeliverAbnormalOrigin
    {
        [DataMember]
        public int Sum { set; get; }

        [DataMember]
        public DateTime CreateDate { set; get; }

        [DataMember]
        public string Psc { set; get; }

        [DataMember]
        public string TopPsc { get; set; }

        [DataMember]
        public string ServiceProvider { get; set; }
    }
}
