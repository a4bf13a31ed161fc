/*
 * Describes one order line item for editing as a serializable data contract, with attributes that
 * set how each property is serialized, grouped and edited. Every property carries DataMember, so
 * hidden keys travel with the object just as edited values do. Measured amounts come in value and
 * unit pairs: each numeric value names its unit property through RelatedProperty, and each unit
 * property takes its codes from a converter category through ConvertValueAttribute. The properties
 * fall under three group labels: the core fields, thirty spare string fields, and hidden per-unit
 * and key fields whose label is empty.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, and because no Name is
    /// given, each one is serialized under its property name.
    /// </summary>
    [DataContract]
    public class OrLineItemEditAdditionalDTO : UdfDTO
    {


        /// <summary>
        /// The identifiers from here to OR_LINE_ID sit in the core group with the JustLabelHidden
        /// control type. They are carried through an edit without a normal input control for them.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public string ITEM_GUID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public string ITEM_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public decimal OR_LINE_ID { get; set; }

        /// <summary>
        /// The autocomplete settings name ITEM_GID as a second target and GetItemList as the lookup
        /// source. They also name ItemQueryDTO with GetItemListByPage for an advanced paged search.
        /// Required rejects a null or empty string here.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.AutoCmp, AutoComplateSndID = "ITEM_GID", AutoComplateSourceUrl = "GetItemList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateAdvancedSearchAction = "GetItemListByPage")]
        public string ITEM_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// Required cannot reject a non-nullable decimal because it is never null, so a count of 0
        /// passes this attribute. IsDigits is true here, while the other numeric fields set it to
        /// false.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = true)]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// RelatedProperty ties this value to OLI_WEIGHT_UOM, so the number and its unit are edited
        /// as a pair. Net weight, volume, length, width, height and price follow the same pattern
        /// with their own unit properties.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, RelatedProperty = "OLI_WEIGHT_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// The unit list draws from the WeightUnit category of the public code converter, and it
        /// has no empty entry. OLI_NET_WEIGHT_UOM and the two unit-weight unit fields use the same
        /// category.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", RelatedProperty = "OLI_NET_WEIGHT_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal OLI_NET_WEIGHT { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Volume pairs with OLI_VOLUME_UOM, which draws from the VolumeUnit category.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, RelatedProperty = "OLI_VOLUME_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal OLI_VOLUME { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// Length, width and height each have their own unit property, but all three draw from the
        /// same LengthUnit category. A line can therefore mix length units across its dimensions.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, RelatedProperty = "LENGTH_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal LENGTH { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, RelatedProperty = "WIDTH_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal WIDTH { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, RelatedProperty = "HEIGHT_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal HEIGHT { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// FREIGHT_CLASS is hidden, yet it still has a converter, IPrivateSysCodeConvert with the
        /// FreightClass category. This is the only property here that uses that converter.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息", IsDigits = false, RelatedProperty = "PRICE_UOM", CType = DTOEditAttribute.ControlType.TextBoxNumeric)]
        public decimal PRICE { get; set; }

        /// <summary>
        /// Unlike the other unit lists, the currency list sets DropDownListIsNeedEmpty to true, so
        /// a price can be left without a currency. Its codes come from the CurrencyPSC category of
        /// the TMS private converter.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "")]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string PRICE_UOM { get; set; }

        /// <summary>
        /// AMOUNT is marked ReadOnly, so the form shows it but it is not edited there. Nothing in
        /// this class computes it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true, IsDigits = false)]
        public decimal AMOUNT { get; set; }

        /// <summary>
        /// This is the only nullable numeric property, so an unset insured amount stays null
        /// instead of 0. IsNegativeNumber is false, which sets it apart from the other amounts.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsNegativeNumber = false, IsDigits = false)]
        public decimal? ITEM_INSURED_AMOUNT { get; set; }

        /// <summary>
        /// The temperature code comes from the TemperatureSC category of the same TMS private
        /// converter that supplies currencies. Its list has no empty entry.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string OLI_TEMPERATURE_PSC { get; set; }

        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// OLI_UDF1 through OLI_UDF30 are thirty plain string fields in the second group. None of
        /// them sets a control type or validation, so each uses the attribute's defaults and
        /// accepts any text, including null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF5 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF8 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF9 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF10 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF11 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF12 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF13 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF14 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF15 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF16 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF17 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF18 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF19 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF20 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF21 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF22 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF23 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF24 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF25 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF26 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF27 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF28 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF29 { get; set; }

        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string OLI_UDF30 { get; set; }

        /// <summary>
        /// From here to the end, the properties have an empty group label and are hidden. They keep
        /// the order key, HAZMAT, the ERP line reference and the per-unit measures in the
        /// serialized object even though they are not shown for editing.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public string ORDER_GID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public string HAZMAT { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// The per-unit weight, volume and net weight each pair with their own unit property below.
        /// Those unit properties use the same WeightUnit or VolumeUnit categories as the visible
        /// line totals.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public decimal UNIT_WEIGHT { get; set; }

        /// <summary>
        /// The unit code for UNIT_WEIGHT comes from WeightUnit, like OLI_WEIGHT_UOM.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public decimal UNIT_VOLUME { get; set; }

        /// <summary>
        /// The unit code for UNIT_VOLUME comes from VolumeUnit, matching OLI_VOLUME_UOM.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        public decimal UNIT_NET_WEIGHT { get; set; }

        /// <summary>
        /// UNIT_NET_WEIGHT_UOM is the last value and unit pair, and it also draws from WeightUnit.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.JustLabelHidden)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }
    }
}
