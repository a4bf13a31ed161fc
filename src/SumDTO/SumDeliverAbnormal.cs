/*
 * Per-day abnormal delivery row holding a total and separate lose, damage and not-collected
 * counts, keyed by the Days label and the Day date.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class SumDeliverAbnormal
    {
        /// <summary>
        /// Sum is a separate member; nothing in this type derives it from Lose, Damage and
        /// NoCollect, so the code that fills the row decides how they relate.
        /// </summary>
        [DataMember]
        public int Sum { set; get; }

        /// <summary>
        /// DATENAME
        /// </summary>
        [DataMember]
        public string Days { get; set; }

        [DataMember]
        public DateTime Day { get; set; }

        /// <summary>
        /// 丢失
        /// </summary>
        [DataMember]
        public int Lose { get; set; }

        /// <summary>
        /// 损坏
        /// </summary>
        [DataMember]
        public int Damage { get; set; }

        /// <summary>
        /// 未揽收
        /// </summary>
        [DataMember]
        public int NoCollect { get; set; }

    }
}
