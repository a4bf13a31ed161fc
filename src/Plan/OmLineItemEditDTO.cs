/*
 * Carries one order line item for an edit view. It holds only auto-properties, each tagged with
 * DTOEditAttribute, which tells the WebUI attribute tooling which control to use for the field.
 * Fields shown to the user use the LabelLink control under the shared label 货品明细. Keys, measured
 * dimensions and pickup, arrival and ORA quantities are hidden and pass an empty label. A few
 * string fields also name a converter type and a key through a second attribute, so the text
 * finally displayed comes from that converter and not from the raw property value.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// There is no constructor and no validation. Every string starts as null and every
    /// non-nullable decimal starts at zero until the code filling this object sets it.
    /// </summary>
    public class OmLineItemEditDTO
    {
        /// <summary>
        /// Every hidden field in this class passes an empty string as the label, while every
        /// LabelLink field passes 货品明细. A new field should follow the pattern of the group it
        /// joins.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// LINE_ID is a non-nullable decimal. If it is never set it reads 0, which cannot be told
        /// apart from a real value of 0.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// ITEM_GID stays hidden next to the visible ITEM_ID. The page can carry the item key
        /// without showing it.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_GID { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// ITEM_NAME names IConvertLanguage as its converter, with the arguments ITEM_NAME and SKU.
        /// The shown text therefore depends on that converter's lookup, not only on the stored
        /// string.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string BATCH_NO { get; set; }
        /// <summary>
        /// OLI_COUNT and SURPLUS_COUNT are independent properties. Nothing here keeps the surplus
        /// at or below the line count, so any such rule lives with the code that fills them.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal OLI_COUNT { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal SURPLUS_COUNT { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal OLI_NET_WEIGHT { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal OLI_WEIGHT { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal OLI_VOLUME { get; set; }
        /// <summary>
        /// The AVG_ values are stored, not computed from the totals. For example, OLI_WEIGHT 120
        /// with OLI_COUNT 4 gives AVG_WEIGHT 30 only if the filler set it that way. Changing a
        /// total here does not update its average.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal AVG_NET_WEIGHT { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal AVG_WEIGHT { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal AVG_VOLUME { get; set; }
        /// <summary>
        /// ORL_COUNT is non-nullable like the other visible quantities, so an unset value displays
        /// as 0 rather than as blank.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// OLI_WEIGHT_UOM and OLI_NET_WEIGHT_UOM both pass the WeightUnit category to
        /// IPublicSysCodeConvert. A new unit field should pass the category that matches its
        /// quantity.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// Volume uses the VolumeUnit category rather than WeightUnit. The stored code is looked up
        /// in a different set of system codes.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// ORI_GUID is a hidden string key alongside GUID. The class does not tie the two together.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORI_GUID { get; set; }
        /// <summary>
        /// OLI_UDF1 through OLI_UDF30 are thirty free-text slots. All are visible with the same
        /// LabelLink setup, so each one displays whatever string it holds.
        /// </summary>
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF1 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF2 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF3 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF4 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF5 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF6 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF7 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF8 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF9 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF10 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF11 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF12 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF13 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF14 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF15 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF16 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF17 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF18 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF19 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF20 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF21 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF22 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF23 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF24 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF25 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF26 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF27 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF28 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF29 { get; set; }
        [DTOEditAttribute("货品明细", CType = DTOEditAttribute.ControlType.LabelLink)]
        public string OLI_UDF30 { get; set; }
        /// <summary>
        /// ITEM_UDF1 and ITEM_UDF2 are hidden, unlike the OLI_UDF slots. Their values travel with
        /// the object but are not displayed.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_UDF1 { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_UDF2 { get; set; }
        /// <summary>
        /// HAZMAT is a string rather than a bool. Any flag meaning depends on the values callers
        /// put into it.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HAZMAT { get; set; }
        /// <summary>
        /// ERP_ORDER_LINE_ID is a hidden string, separate from the decimal LINE_ID, so the two
        /// identifiers can differ in form.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// LENGTH is nullable, so a missing measurement stays null instead of becoming 0. Unlike
        /// the OLI unit fields, LENGTH_UOM carries no converter attribute and is kept as the raw
        /// code.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? LENGTH { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// WIDTH follows the same pattern as LENGTH: a nullable value plus a plain-string unit with
        /// no conversion.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? WIDTH { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// HEIGHT follows the same pattern as LENGTH and WIDTH, so an unknown height stays null.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? HEIGHT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// The PICKUP_ values are nullable and hidden. Null means nothing was recorded at pickup,
        /// which stays distinct from a recorded zero.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PICKUP_VOLUME { get; set; }
        /// <summary>
        /// The ARRIVAL_ values mirror the PICKUP_ set field for field. Nothing in the class
        /// compares the two sets or checks that they agree.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// ORA_COUNT is nullable, while the visible ORL_COUNT is not. Code reading ORA_COUNT must
        /// handle null before doing arithmetic with it.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORA_COUNT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORA_WEIGHT { get; set; }
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// ORA_VOLUME closes the nullable hidden ORA group. It has no unit field of its own in this
        /// class.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORA_VOLUME { get; set; }
    }
}
