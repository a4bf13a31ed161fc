/*
 * Holds one extension record for a POD, keyed by POD_GUID, as a fixed grid of numbered custom
 * slots plus audit fields, with no behavior of its own. The suffix numbers run as one sequence
 * across the whole class, and the letter before each number gives the slot's type. S1 to S60 are
 * strings, D61 to D80 are nullable dates and N81 to N100 are nullable decimals. Callers pick a
 * slot by its property name, so moving data to another slot means changing every place that reads
 * or writes that property.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 交货信息扩展表
    /// </summary>
    public class PodCustomModel
    {
        /// <summary>
        /// POD_GUID ties this record to a POD; it is a plain string with no initializer, so it is
        /// null until a caller sets it.
        /// </summary>
        public string POD_GUID { get; set; }
        /// <summary>
        /// The sixty string slots start as null and accept any text, including empty strings; the
        /// class sets no length or format limit, so any such rule must be applied by whoever fills
        /// them.
        /// </summary>
        public string POD_CUSTOM_S1 { get; set; }
        public string POD_CUSTOM_S2 { get; set; }
        public string POD_CUSTOM_S3 { get; set; }
        public string POD_CUSTOM_S4 { get; set; }
        public string POD_CUSTOM_S5 { get; set; }
        public string POD_CUSTOM_S6 { get; set; }
        public string POD_CUSTOM_S7 { get; set; }
        public string POD_CUSTOM_S8 { get; set; }
        public string POD_CUSTOM_S9 { get; set; }
        public string POD_CUSTOM_S10 { get; set; }
        public string POD_CUSTOM_S11 { get; set; }
        public string POD_CUSTOM_S12 { get; set; }
        public string POD_CUSTOM_S13 { get; set; }
        public string POD_CUSTOM_S14 { get; set; }
        public string POD_CUSTOM_S15 { get; set; }
        public string POD_CUSTOM_S16 { get; set; }
        public string POD_CUSTOM_S17 { get; set; }
        public string POD_CUSTOM_S18 { get; set; }
        public string POD_CUSTOM_S19 { get; set; }
        public string POD_CUSTOM_S20 { get; set; }
        public string POD_CUSTOM_S21 { get; set; }
        public string POD_CUSTOM_S22 { get; set; }
        public string POD_CUSTOM_S23 { get; set; }
        public string POD_CUSTOM_S24 { get; set; }
        public string POD_CUSTOM_S25 { get; set; }
        public string POD_CUSTOM_S26 { get; set; }
        public string POD_CUSTOM_S27 { get; set; }
        public string POD_CUSTOM_S28 { get; set; }
        public string POD_CUSTOM_S29 { get; set; }
        public string POD_CUSTOM_S30 { get; set; }
        public string POD_CUSTOM_S31 { get; set; }
        public string POD_CUSTOM_S32 { get; set; }
        public string POD_CUSTOM_S33 { get; set; }
        public string POD_CUSTOM_S34 { get; set; }
        public string POD_CUSTOM_S35 { get; set; }
        public string POD_CUSTOM_S36 { get; set; }
        public string POD_CUSTOM_S37 { get; set; }
        public string POD_CUSTOM_S38 { get; set; }
        public string POD_CUSTOM_S39 { get; set; }
        public string POD_CUSTOM_S40 { get; set; }
        public string POD_CUSTOM_S41 { get; set; }
        public string POD_CUSTOM_S42 { get; set; }
        public string POD_CUSTOM_S43 { get; set; }
        public string POD_CUSTOM_S44 { get; set; }
        public string POD_CUSTOM_S45 { get; set; }
        public string POD_CUSTOM_S46 { get; set; }
        public string POD_CUSTOM_S47 { get; set; }
        public string POD_CUSTOM_S48 { get; set; }
        public string POD_CUSTOM_S49 { get; set; }
        public string POD_CUSTOM_S50 { get; set; }
        public string POD_CUSTOM_S51 { get; set; }
        public string POD_CUSTOM_S52 { get; set; }
        public string POD_CUSTOM_S53 { get; set; }
        public string POD_CUSTOM_S54 { get; set; }
        public string POD_CUSTOM_S55 { get; set; }
        public string POD_CUSTOM_S56 { get; set; }
        public string POD_CUSTOM_S57 { get; set; }
        public string POD_CUSTOM_S58 { get; set; }
        public string POD_CUSTOM_S59 { get; set; }
        public string POD_CUSTOM_S60 { get; set; }
        /// <summary>
        /// Slot 61 starts the date block, so a slot's number alone tells its type: for example slot
        /// 70 is POD_CUSTOM_D70, a DateTime?, while slot 85 is POD_CUSTOM_N85, a decimal?. All
        /// twenty date slots are nullable, so null marks an unset date instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? POD_CUSTOM_D61 { get; set; }
        public DateTime? POD_CUSTOM_D62 { get; set; }
        public DateTime? POD_CUSTOM_D63 { get; set; }
        public DateTime? POD_CUSTOM_D64 { get; set; }
        public DateTime? POD_CUSTOM_D65 { get; set; }
        public DateTime? POD_CUSTOM_D66 { get; set; }
        public DateTime? POD_CUSTOM_D67 { get; set; }
        public DateTime? POD_CUSTOM_D68 { get; set; }
        public DateTime? POD_CUSTOM_D69 { get; set; }
        public DateTime? POD_CUSTOM_D70 { get; set; }
        public DateTime? POD_CUSTOM_D71 { get; set; }
        public DateTime? POD_CUSTOM_D72 { get; set; }
        public DateTime? POD_CUSTOM_D73 { get; set; }
        public DateTime? POD_CUSTOM_D74 { get; set; }
        public DateTime? POD_CUSTOM_D75 { get; set; }
        public DateTime? POD_CUSTOM_D76 { get; set; }
        public DateTime? POD_CUSTOM_D77 { get; set; }
        public DateTime? POD_CUSTOM_D78 { get; set; }
        public DateTime? POD_CUSTOM_D79 { get; set; }
        public DateTime? POD_CUSTOM_D80 { get; set; }
        /// <summary>
        /// The twenty decimal slots are nullable as well, so an unset number stays null and is kept
        /// apart from a real value of zero, unlike the plain decimal counts used in the line
        /// models.
        /// </summary>
        public decimal? POD_CUSTOM_N81 { get; set; }
        public decimal? POD_CUSTOM_N82 { get; set; }
        public decimal? POD_CUSTOM_N83 { get; set; }
        public decimal? POD_CUSTOM_N84 { get; set; }
        public decimal? POD_CUSTOM_N85 { get; set; }
        public decimal? POD_CUSTOM_N86 { get; set; }
        public decimal? POD_CUSTOM_N87 { get; set; }
        public decimal? POD_CUSTOM_N88 { get; set; }
        public decimal? POD_CUSTOM_N89 { get; set; }
        public decimal? POD_CUSTOM_N90 { get; set; }
        public decimal? POD_CUSTOM_N91 { get; set; }
        public decimal? POD_CUSTOM_N92 { get; set; }
        public decimal? POD_CUSTOM_N93 { get; set; }
        public decimal? POD_CUSTOM_N94 { get; set; }
        public decimal? POD_CUSTOM_N95 { get; set; }
        public decimal? POD_CUSTOM_N96 { get; set; }
        public decimal? POD_CUSTOM_N97 { get; set; }
        public decimal? POD_CUSTOM_N98 { get; set; }
        public decimal? POD_CUSTOM_N99 { get; set; }
        public decimal? POD_CUSTOM_N100 { get; set; }
        /// <summary>
        /// The audit fields close the record; unlike in PodModel, CREATED_DATE is nullable here, so
        /// a record built without it keeps null rather than DateTime.MinValue.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
