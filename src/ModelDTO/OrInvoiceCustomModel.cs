/*
 * Holds a record keyed by OR_INVOICE_GID with sixty free-text slots, twenty nullable date slots
 * and twenty nullable decimal slots, plus creation and update stamps. The slots are numbered 1 to
 * 100 without gaps across the three kinds, so each number names exactly one slot. The only
 * behaviour is the pair of methods at the end. IsNullOfGid reports whether the key is unset, and
 * SetGidValue writes the key from an untyped argument, so a caller can assign a key and then check
 * that it was filled.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Every property is a public auto-property and there is no constructor, so a fresh instance
    /// has the key and all hundred slots null, and IsNullOfGid returns true until a key is set.
    /// </summary>
    public class OrInvoiceCustomModel
    {
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// S1 through S60 are plain strings; nothing here limits their length or tells null apart
        /// from an empty string.
        /// </summary>
        public string OR_INVOICE_CUSTOM_S1 { get; set; }
        public string OR_INVOICE_CUSTOM_S2 { get; set; }
        public string OR_INVOICE_CUSTOM_S3 { get; set; }
        public string OR_INVOICE_CUSTOM_S4 { get; set; }
        public string OR_INVOICE_CUSTOM_S5 { get; set; }
        public string OR_INVOICE_CUSTOM_S6 { get; set; }
        public string OR_INVOICE_CUSTOM_S7 { get; set; }
        public string OR_INVOICE_CUSTOM_S8 { get; set; }
        public string OR_INVOICE_CUSTOM_S9 { get; set; }
        public string OR_INVOICE_CUSTOM_S10 { get; set; }
        public string OR_INVOICE_CUSTOM_S11 { get; set; }
        public string OR_INVOICE_CUSTOM_S12 { get; set; }
        public string OR_INVOICE_CUSTOM_S13 { get; set; }
        public string OR_INVOICE_CUSTOM_S14 { get; set; }
        public string OR_INVOICE_CUSTOM_S15 { get; set; }
        public string OR_INVOICE_CUSTOM_S16 { get; set; }
        public string OR_INVOICE_CUSTOM_S17 { get; set; }
        public string OR_INVOICE_CUSTOM_S18 { get; set; }
        public string OR_INVOICE_CUSTOM_S19 { get; set; }
        public string OR_INVOICE_CUSTOM_S20 { get; set; }
        public string OR_INVOICE_CUSTOM_S21 { get; set; }
        public string OR_INVOICE_CUSTOM_S22 { get; set; }
        public string OR_INVOICE_CUSTOM_S23 { get; set; }
        public string OR_INVOICE_CUSTOM_S24 { get; set; }
        public string OR_INVOICE_CUSTOM_S25 { get; set; }
        public string OR_INVOICE_CUSTOM_S26 { get; set; }
        public string OR_INVOICE_CUSTOM_S27 { get; set; }
        public string OR_INVOICE_CUSTOM_S28 { get; set; }
        public string OR_INVOICE_CUSTOM_S29 { get; set; }
        public string OR_INVOICE_CUSTOM_S30 { get; set; }
        public string OR_INVOICE_CUSTOM_S31 { get; set; }
        public string OR_INVOICE_CUSTOM_S32 { get; set; }
        public string OR_INVOICE_CUSTOM_S33 { get; set; }
        public string OR_INVOICE_CUSTOM_S34 { get; set; }
        public string OR_INVOICE_CUSTOM_S35 { get; set; }
        public string OR_INVOICE_CUSTOM_S36 { get; set; }
        public string OR_INVOICE_CUSTOM_S37 { get; set; }
        public string OR_INVOICE_CUSTOM_S38 { get; set; }
        public string OR_INVOICE_CUSTOM_S39 { get; set; }
        public string OR_INVOICE_CUSTOM_S40 { get; set; }
        public string OR_INVOICE_CUSTOM_S41 { get; set; }
        public string OR_INVOICE_CUSTOM_S42 { get; set; }
        public string OR_INVOICE_CUSTOM_S43 { get; set; }
        public string OR_INVOICE_CUSTOM_S44 { get; set; }
        public string OR_INVOICE_CUSTOM_S45 { get; set; }
        public string OR_INVOICE_CUSTOM_S46 { get; set; }
        public string OR_INVOICE_CUSTOM_S47 { get; set; }
        public string OR_INVOICE_CUSTOM_S48 { get; set; }
        public string OR_INVOICE_CUSTOM_S49 { get; set; }
        public string OR_INVOICE_CUSTOM_S50 { get; set; }
        public string OR_INVOICE_CUSTOM_S51 { get; set; }
        public string OR_INVOICE_CUSTOM_S52 { get; set; }
        public string OR_INVOICE_CUSTOM_S53 { get; set; }
        public string OR_INVOICE_CUSTOM_S54 { get; set; }
        public string OR_INVOICE_CUSTOM_S55 { get; set; }
        public string OR_INVOICE_CUSTOM_S56 { get; set; }
        public string OR_INVOICE_CUSTOM_S57 { get; set; }
        public string OR_INVOICE_CUSTOM_S58 { get; set; }
        public string OR_INVOICE_CUSTOM_S59 { get; set; }
        public string OR_INVOICE_CUSTOM_S60 { get; set; }
        /// <summary>
        /// D61 through D80 are nullable DateTime, so an unset slot stays null rather than reading
        /// DateTime.MinValue; the numbering carries on from S60.
        /// </summary>
        public DateTime? OR_INVOICE_CUSTOM_D61 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D62 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D63 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D64 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D65 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D66 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D67 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D68 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D69 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D70 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D71 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D72 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D73 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D74 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D75 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D76 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D77 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D78 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D79 { get; set; }
        public DateTime? OR_INVOICE_CUSTOM_D80 { get; set; }
        /// <summary>
        /// N81 through N100 are nullable decimal, so null means no value and is distinct from 0m.
        /// </summary>
        public decimal? OR_INVOICE_CUSTOM_N81 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N82 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N83 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N84 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N85 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N86 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N87 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N88 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N89 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N90 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N91 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N92 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N93 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N94 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N95 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N96 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N97 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N98 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N99 { get; set; }
        public decimal? OR_INVOICE_CUSTOM_N100 { get; set; }
        /// <summary>
        /// The audit stamps are nullable as well, so a record can exist with neither its creation
        /// time nor its update time filled.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }

        #region Override方法

        /// <summary>
        /// 判断主键是否为null
        /// </summary>
        /// <returns></returns>
        public bool IsNullOfGid()
        {
            // IsNullOrEmpty counts an empty key as missing too: null gives true, "" gives true,
            // and any non-empty string, even one of only spaces, gives false.
            return string.IsNullOrEmpty(this.OR_INVOICE_GID);
        }
        /// <summary>
        /// 对主键赋值
        /// </summary>
        public void SetGidValue(object param)
        {
            // The explicit cast accepts a string or null and throws InvalidCastException for any
            // other type, such as a boxed int or a Guid, which leaves the key unchanged; passing
            // null or "" makes IsNullOfGid return true afterwards.
            this.OR_INVOICE_GID = (string)param;
        }
        #endregion
    }
}
