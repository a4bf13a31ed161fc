/*
 * Holds package-level sign-off figures for one line of a POD. It mirrors the item line model but
 * has package count, unit and remark in place of item identity and batch number, and PL_UDF slots
 * instead of PLI_UDF.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class PodLineModel
    {
        public string POD_GUID { get; set; }
        public decimal LINE_ID { get; set; }
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// PACKAGE_COUNT and the sign-off counts are plain decimals defaulting to 0m, so a line
        /// read without them shows zero packages rather than an unknown amount.
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }
        public string PACKAGE_COUNT_UOM { get; set; }
        public decimal SIGNED_COUNT { get; set; }
        public decimal RECEIVED_COUNT { get; set; }
        public decimal REJECTION_COUNT { get; set; }
        public decimal DAMAGE_COUNT { get; set; }
        public decimal LOST_COUNT { get; set; }
        public System.DateTime TS { get; set; }
        public string POD_DESC { get; set; }
        public decimal RETURN_COUNT { get; set; }
        public string REJECTION_REASON { get; set; }
        public string DAMAGE_REASON { get; set; }
        public string LOST_REASON { get; set; }
        /// <summary>
        /// IS_PRIMARY is a free string rather than a bool, so this class does not restrict which
        /// flag values are stored.
        /// </summary>
        public string IS_PRIMARY { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public decimal SIGNED_WEIGHT { get; set; }
        public decimal RECEIVED_WEIGHT { get; set; }
        public decimal REJECTION_WEIGHT { get; set; }
        public decimal LOST_WEIGHT { get; set; }
        public decimal SIGNED_VOLUME { get; set; }
        public decimal RECEIVED_VOLUME { get; set; }
        public decimal REJECTION_VOLUME { get; set; }
        public decimal LOST_VOLUME { get; set; }
        public string PL_UDF1 { get; set; }
        public string PL_UDF2 { get; set; }
        public string PL_UDF3 { get; set; }
        public string PL_UDF4 { get; set; }
        public string PL_UDF5 { get; set; }
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// As in the item line model, this virtual pod reference is never set here and is not kept
        /// in step with POD_GUID.
        /// </summary>
        public virtual PodModel pod { get; set; }
        public Nullable<decimal> QUIT_COUNT { get; set; }
        public Nullable<decimal> CHANGE_COUNT { get; set; }
    }
}
