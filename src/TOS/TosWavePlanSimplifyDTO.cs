/*
 * Holds a wave's ids, its optional total charge, its plan results and ten free wave-level text
 * fields. It has the same shape as TosWavePlanSchedulingSimplifyForVrpDTO without the orders and
 * rate offers, and it keeps its results under the name ListValue.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    public class TosWavePlanSimplifyDTO
    {
        [DataMember]
        public string WAVE_GID { get; set; }
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public decimal? TOTAL_CHARGE { get; set; }
        /// <summary>
        /// No constructor creates ListValue, so it stays null until assigned. Check for null before
        /// iterating or adding to it.
        /// </summary>
        [DataMember]
        public List<TosWavePlanResultDTO> ListValue { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF1 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF2 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF3 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF4 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF5 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF6 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF7 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF8 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF9 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF10 { get; set; }
    }
}
