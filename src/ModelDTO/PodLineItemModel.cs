/*
 * Holds item-level sign-off figures for one line of a POD as plain properties with no logic. Each
 * line carries counts, weights and volumes for what was signed, received, rejected and lost. It
 * also holds text reasons for rejection, damage and loss.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class PodLineItemModel
    {
        public string POD_GUID { get; set; }
        public decimal LINE_ID { get; set; }
        public string ITEM_GID { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// The count, weight and volume fields are non-nullable decimals, so any value never set
        /// reads as 0m; only QUIT_COUNT and CHANGE_COUNT are nullable and can show that no value
        /// was given.
        /// </summary>
        public decimal ORL_COUNT { get; set; }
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
        public string ITEM_GUID { get; set; }
        public string LOST_REASON { get; set; }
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
        public string PLI_UDF1 { get; set; }
        public string PLI_UDF2 { get; set; }
        public string PLI_UDF3 { get; set; }
        public string PLI_UDF4 { get; set; }
        public string PLI_UDF5 { get; set; }
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// The pod reference is virtual, so a derived type can override it; this class never sets
        /// it, and nothing keeps it matched to POD_GUID.
        /// </summary>
        public virtual PodModel pod { get; set; }
        public Nullable<decimal> QUIT_COUNT { get; set; }
        public Nullable<decimal> CHANGE_COUNT { get; set; }
        public string BATCH_NO { get; set; }
    }
}
