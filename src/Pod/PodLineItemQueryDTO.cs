/*
 * Describes one POD line item for query results, on top of UdfDTO. The GUID-style keys for POD,
 * item, order and order movement are hidden from display, and only their readable IDs are shown.
 * Quantity, weight and volume columns are flagged IsSum so totals can be shown. The
 * expected-count, signed-weight and signed-volume columns carry a display alias. The item name
 * goes through a language converter. The three reason codes go through ITMSPrivateSysCodeConvert.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using FENLARIA.Contract.ConvertValue.Configration;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using FENLARIA.Contract.ConvertValue.Cloud;


    public class PodLineItemQueryDTO : UdfDTO
    {
        /// <summary>
        /// Hidden in the query view but kept as a DataMember, so it can link the line back to its
        /// POD.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string POD_GUID { get; set; }


        [DataMember]
        public decimal LINE_ID { get; set; }


        
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ITEM_GID { get; set; }


        [DataMember]
        public string ITEM_ID { get; set; }


        /// <summary>
        /// The displayed name is passed through IConvertLanguage with the arguments "ITEM_NAME" and
        /// "SKU" rather than shown as stored.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME { get; set; }


        [DataMember]
        public string BATCH_NO { get; set; }


        /// <summary>
        /// This is the first summed column, and it carries a display alias, so its header label
        /// comes from the attribute and not from the property name.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Alias = "应收数量")]
        public decimal ORL_COUNT { get; set; }


        /// <summary>
        /// It is hidden and not summed, unlike the received, rejection, damage, lost and return
        /// counts around it. SIGNED_WEIGHT and SIGNED_VOLUME below, in contrast, are summed and
        /// carry aliases.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal SIGNED_COUNT { get; set; }


        /// <summary>
        /// Each IsSum column is a decimal that defaults to 0, so a line with no value adds nothing
        /// to the total instead of breaking it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal RECEIVED_COUNT { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal REJECTION_COUNT { get; set; }


        /// <summary>
        /// The stored code is converted through ITMSPrivateSysCodeConvert with the key
        /// "RejectionReasonType". The damage and lost reasons below follow the same pattern with
        /// their own keys.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RejectionReasonType")]
        public string REJECTION_REASON { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal DAMAGE_COUNT { get; set; }


        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DamageReasonType")]
        public string DAMAGE_REASON { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal LOST_COUNT { get; set; }


        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LostReasonType")]
        public string LOST_REASON { get; set; }


        /// <summary>
        /// Summed like the other counts, but it has no matching reason field or weight and volume
        /// pair in this DTO.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal RETURN_COUNT { get; set; }


        [DataMember]
        public string POD_DESC { get; set; }


        
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ITEM_GUID { get; set; }


        [DataMember]
        public string ORDER_ID { get; set; }


        
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }


        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }


        
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }


        /// <summary>
        /// Kept as a string, not a bool, so it holds whatever text value the source supplies.
        /// </summary>
        [DataMember]
        public string IS_PRIMARY { get; set; }


        /// <summary>
        /// Summed and given a display alias. This pairs with ORL_COUNT and SIGNED_VOLUME as the
        /// aliased columns, while SIGNED_COUNT itself is hidden.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true, Alias = "应收重量")]
        public decimal SIGNED_WEIGHT { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal RECEIVED_WEIGHT { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal REJECTION_WEIGHT { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal LOST_WEIGHT { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true, Alias = "应收体积")]
        public decimal SIGNED_VOLUME { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal RECEIVED_VOLUME { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal REJECTION_VOLUME { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal LOST_VOLUME { get; set; }


        /// <summary>
        /// Five free string slots shown without conversion or summing.
        /// </summary>
        [DataMember]
        public string PLI_UDF1 { get; set; }


        [DataMember]
        public string PLI_UDF2 { get; set; }


        [DataMember]
        public string PLI_UDF3 { get; set; }


        [DataMember]
        public string PLI_UDF4 { get; set; }


        [DataMember]
        public string PLI_UDF5 { get; set; }


        [DataMember]
        public string C_ORDER_NO { get; set; }
    }
}
