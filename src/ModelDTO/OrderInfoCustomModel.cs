/*
 * Defines a serializable record of numbered custom slots attached to one order: an ORDER_GID,
 * sixty string slots S1 to S60, twenty nullable date slots D61 to D80, twenty nullable decimal
 * slots N81 to N100, and creation and update audit fields. The class has no logic and only carries
 * values between the code that fills it and the code that serializes or reads it. The slot number
 * keeps counting across the three blocks, so each number from 1 to 100 names exactly one slot, and
 * the letter before it tells its type.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Because the class is marked DataContract, DataContractSerializer writes only members marked
    /// DataMember. Every property here carries the attribute, so all of them are serialized, and a
    /// new property added without it would be dropped from the output. No Name or Order is given,
    /// so each element is named exactly as its property, and elements are ordered by name rather
    /// than by declaration.
    /// </summary>
    [DataContract]
    public class OrderInfoCustomModel
    {
        /// <summary>
        /// Names the order these slots belong to. OrderInfoModel reaches this record through its
        /// ExtendTable property and has its own ORDER_GID, and nothing in either class forces the
        /// two values to match.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// String slots start here. Any of them may be null, and the class puts no length or format
        /// rule on them, so such checks must happen in the code that writes the slots.
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S1 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S2 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S3 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S4 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S5 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S6 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S7 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S8 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S9 { get; set; }

        /// <summary>
        /// Since members are ordered by name, the serialized element for S10 comes before S2: after
        /// the shared prefix the names are compared character by character, and '1' sorts before
        /// '2'. A reader that depends on element order would therefore see S1, S10, S11 and so on
        /// before S2.
        /// </summary>
        [DataMember]
        public string ORDER_INFO_CUSTOM_S10 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S11 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S12 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S13 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S14 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S15 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S16 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S17 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S18 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S19 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S20 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S21 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S22 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S23 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S24 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S25 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S26 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S27 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S28 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S29 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S30 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S31 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S32 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S33 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S34 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S35 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S36 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S37 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S38 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S39 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S40 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S41 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S42 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S43 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S44 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S45 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S46 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S47 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S48 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S49 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S50 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S51 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S52 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S53 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S54 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S55 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S56 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S57 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S58 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S59 { get; set; }

        [DataMember]
        public string ORDER_INFO_CUSTOM_S60 { get; set; }

        /// <summary>
        /// Date slots are DateTime?, so an unset slot stays null instead of defaulting to
        /// DateTime.MinValue. A reader must check HasValue before using Value, which throws
        /// InvalidOperationException when the slot is null.
        /// </summary>
        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }

        [DataMember]
        public DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }

        /// <summary>
        /// Decimal slots are decimal?, which keeps "no value" apart from a real zero. An unset N81
        /// is null while a stored zero is 0m, so code that sums slots has to choose how to treat
        /// null, for example by calling GetValueOrDefault().
        /// </summary>
        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N81 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N82 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N83 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N84 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N85 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N86 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N87 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N88 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N89 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N90 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N91 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N92 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N93 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N94 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N95 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N96 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N97 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N98 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N99 { get; set; }

        [DataMember]
        public decimal? ORDER_INFO_CUSTOM_N100 { get; set; }

        /// <summary>
        /// The audit fields are declared after the slots, but name ordering places CREATED_BY and
        /// CREATED_DATE first in the serialized output and UPDATED_BY and UPDATED_DATE last, since
        /// C sorts before O and U sorts after it. Both dates are nullable, so the class does not
        /// require them to be filled.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
