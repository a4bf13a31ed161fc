/*
 * Holds the extension record of one order movement as a flat set of optional slots: sixty strings,
 * twenty nullable dates and twenty nullable decimals, keyed by ORDER_MOVEMENT_GID and stamped with
 * audit fields. OrderMovementModel reaches it through its ExtendTable property, which its
 * constructor does not create, so an instance exists there only when a caller assigns one. Every
 * property is a reference or nullable type and there is no constructor, so a new instance has
 * every slot null until it is set.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Plain data holder with no behaviour; it defines only the type and position of each slot, not
    /// what any slot means.
    /// </summary>
    public class OrderMovementCustomModel
    {
        /// <summary>
        /// Key matching OrderMovementModel.ORDER_MOVEMENT_GID; nothing in this class ties the two
        /// together, so whoever builds or loads the record has to set it to the owning movement's
        /// GID.
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>

        public string ORDER_MOVEMENT_CUSTOM_S1 { get; set; }

        /// <summary>
        /// The S slots are free text; null and an empty string are distinct values here, so code
        /// that looks for an unused slot has to decide which of the two it treats as empty.
        /// </summary>
        public string ORDER_MOVEMENT_CUSTOM_S2 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S3 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S4 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S5 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S6 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S7 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S8 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S9 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S10 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S11 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S12 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S13 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S14 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S15 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S16 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S17 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S18 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S19 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S20 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S21 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S22 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S23 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S24 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S25 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S26 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S27 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S28 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S29 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S30 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S31 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S32 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S33 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S34 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S35 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S36 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S37 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S38 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S39 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S40 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S41 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S42 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S43 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S44 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S45 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S46 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S47 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S48 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S49 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S50 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S51 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S52 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S53 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S54 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S55 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S56 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S57 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S58 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S59 { get; set; }

        public string ORDER_MOVEMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// Date slots continue the numbering at 61 instead of restarting at 1, so each number from
        /// 1 to 100 names exactly one slot across all three kinds, and the letter before it matches
        /// the type: S for string, D for DateTime?, N for decimal?.
        /// </summary>
        public DateTime? ORDER_MOVEMENT_CUSTOM_D61 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D62 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D63 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D64 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D65 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D66 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D67 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D68 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D69 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D70 { get; set; }


        public DateTime? ORDER_MOVEMENT_CUSTOM_D71 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D72 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D73 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D74 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D75 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D76 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D77 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D78 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D79 { get; set; }

        public DateTime? ORDER_MOVEMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// The N slots are decimal?, so null marks an unset value and stays distinct from zero;
        /// with C# lifted operators, any arithmetic on them gives null when either operand is null,
        /// for example N81 + N82 is null if N82 was never set.
        /// </summary>
        public decimal? ORDER_MOVEMENT_CUSTOM_N81 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N82 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N83 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N84 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N85 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N86 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N87 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N88 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N89 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N90 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N91 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N92 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N93 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N94 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N95 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N96 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N97 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N98 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N99 { get; set; }

        public decimal? ORDER_MOVEMENT_CUSTOM_N100 { get; set; }
        /// <summary>
        /// Audit fields; CREATED_DATE here is DateTime?, unlike the non-nullable CREATED_DATE on
        /// OrderMovementModel, so copying from this record to that one needs an explicit choice for
        /// the null case, for example GetValueOrDefault(), which gives DateTime.MinValue.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
