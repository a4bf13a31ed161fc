/*
 * Holds user-defined and extension values for an order movement edit, plus spare values labelled
 * for the shipping order, as one flat object of auto-properties with no logic of its own. The
 * class adds 144 properties to whatever UdfDTO supplies: 10 movement spare strings, 34
 * shipping-order spare values and 100 extension values. Each property is marked DataMember with no
 * Name, so its serialized member name is the property name itself. Each also passes a group label
 * to DTOEditAttribute, and the extension group also passes IsDisplay = false. Nothing here
 * validates, links or converts values, so every property holds its type's default until a caller
 * or a serializer sets it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Inherits from UdfDTO, so an instance also carries the members declared there; none of them
    /// are repeated here. No DataMember sets a Name, so the property names are the serialized
    /// member names. Renaming OM_UDF3 or ORDER_MOVEMENT_CUSTOM_S12 therefore changes what a
    /// serialized payload holds, and what the class expects to read back.
    /// </summary>
    public class OrderMovementUdfEditDTO : UdfDTO
    {




        #region 运段udf

        /// <summary>
        /// First of 10 string slots, OM_UDF1 to OM_UDF10, and all of them get the same label, which
        /// reads in English as a movement spare field. Because the label is identical for each
        /// slot, anything reading DTOEditAttribute cannot tell them apart by label; only the
        /// property name and its number do. Strings default to null, so an untouched slot is null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF5 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF8 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF9 { get; set; }

        /// <summary>
        /// OM_UDF10 closes the movement group. Its OM_ prefix is all that keeps it apart from UDF10
        /// further down, which has the same number and type but carries the shipping-order label.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段备用字段")]
        public string OM_UDF10 { get; set; }

        #endregion 运段udf

        #region 发货订单udf

        /// <summary>
        /// Opens the shipping-order spare group, labelled as an order spare field. It holds 30
        /// strings, UDF1 to UDF30, then two decimals and two nullable dates. These names have no
        /// prefix, so slots with the same number in the two groups, such as OM_UDF5 and UDF5,
        /// differ only by OM_.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF5 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF6 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF7 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF8 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF9 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF10 { get; set; }

        /// <summary>
        /// From UDF11 on there is no OM_ counterpart. The order group has 30 string slots against
        /// the movement group's 10, so UDF11 to UDF30 have no movement twin.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF11 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF12 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF13 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF14 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF15 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF16 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF17 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF18 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF19 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF20 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF21 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF22 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF23 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF24 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF25 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF26 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF27 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF28 { get; set; }

        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF29 { get; set; }

        /// <summary>
        /// UDF30 is the last string slot of the order group. The numbering of the next slots
        /// restarts at 1 for each type, as UDF_N1 and UDF_D1. The extension group below works
        /// differently: its suffix keeps counting across types.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public string UDF30 { get; set; }

        /// <summary>
        /// Unlike the extension numbers N81 to N100, UDF_N1 is a non-nullable decimal. It defaults
        /// to 0 and has no null state, so a value that was never set and an explicit 0 look the
        /// same.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public decimal UDF_N1 { get; set; }

        /// <summary>
        /// UDF_N2 behaves the same way. With no null state, code that needs to know whether a value
        /// was entered cannot learn it from this property alone: a 0 may be a real zero or may
        /// never have been set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public decimal UDF_N2 { get; set; }

        /// <summary>
        /// The order dates are DateTime?, so null means no date was set. UDF_D1 and UDF_D2 are the
        /// only dated slots in the order group, and unlike the decimals beside them they can
        /// express absence.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public DateTime? UDF_D1 { get; set; }

        /// <summary>
        /// UDF_D2 closes the order group at 34 slots in all: 30 strings, 2 decimals and 2 dates.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("发货订单备用字段")]
        public DateTime? UDF_D2 { get; set; }

        #endregion 发货订单udf

        #region 运段扩展字段



        /// <summary>
        /// Opens 100 extension slots. Each one passes IsDisplay = false to DTOEditAttribute, while
        /// the two spare groups above leave IsDisplay at the attribute's default. The numeric
        /// suffix runs from 1 to 100 across the whole group regardless of type: S1 to S60 are
        /// strings, D61 to D80 are nullable dates and N81 to N100 are nullable decimals. The letter
        /// gives the type and the number gives the position within the group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S1 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S2 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S3 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S4 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S5 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S6 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S7 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S8 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S9 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S10 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S11 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S12 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S13 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S14 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S15 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S16 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S17 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S18 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S19 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S20 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S21 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S22 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S23 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S24 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S25 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S26 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S27 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S28 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// S30 is the halfway point of the string run, with 30 more string slots after it before
        /// the type changes. In total, 60 of the 100 extension slots hold text.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S30 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S31 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S32 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S33 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S34 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S35 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S36 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S37 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S38 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S39 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S40 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S41 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S42 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S43 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S44 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S45 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S46 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S47 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S48 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S49 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S50 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S51 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S52 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S53 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S54 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S55 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S56 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S57 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S58 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// S60 is the last string slot. Each number from 1 to 100 names one slot only, so a further
        /// string here would have to reuse a number already taken by a date, since D61 follows
        /// directly.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public string ORDER_MOVEMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// D61 is the first date slot, yet its number is 61 because the suffix counts on from S60.
        /// Worked example: the k-th date slot is D(60 + k), so the 5th is D65 and the 20th is D80.
        /// As DateTime? values, the dates default to null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D61 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D62 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D63 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D64 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D65 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D66 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D67 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D68 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D69 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D70 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D71 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D72 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D73 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D74 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D75 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D76 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D77 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D78 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// D80 ends the run of 20 date slots, numbered 61 to 80.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public DateTime? ORDER_MOVEMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// N81 begins 20 nullable decimals; the k-th is N(80 + k), so N81 is the 1st and N100 the
        /// 20th. Being decimal?, these default to null and can tell an unset value from 0, which
        /// UDF_N1 and UDF_N2 cannot.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N81 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N82 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N83 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N84 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N85 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N86 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N87 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N88 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N89 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N90 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N91 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N92 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N93 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N94 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N95 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N96 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N97 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N98 { get; set; }

        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// N100 is the last slot of the class. The extension suffixes 1 to 100 are each used once,
        /// and the three type runs of 60, 20 and 20 add up to that 100.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("运段扩展字段", IsDisplay = false)]
        public decimal? ORDER_MOVEMENT_CUSTOM_N100 { get; set; }

        #endregion 运段扩展字段
    }
}
