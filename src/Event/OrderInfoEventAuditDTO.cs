/*
 * Extends the inherited order-info event data with one hundred generic extension slots: sixty
 * strings, twenty nullable dates and twenty nullable decimals. Each slot is a plain auto-property
 * marked with DataMember and tagged with the same DTOEdit label text, 发货单扩展信息, and only the date
 * slots also set a control type. The class holds no logic, so values pass through it unchanged
 * between whatever fills and reads them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// Inherits every member of OrderInfoEventDTO, so an instance can be passed wherever the base
    /// event DTO is expected and still carry the extension slots. The number in each slot name is a
    /// running index from 1 to 100 across all three blocks, and the letter before it marks the
    /// type: S for string, D for date, N for decimal.
    /// </summary>
    public class OrderInfoEventAuditDTO:OrderInfoEventDTO
    {
        /// <summary>
        /// S1 begins the string block, which runs through S60. A string slot that is never set
        /// stays null rather than empty, so code reading these slots sees null and empty as two
        /// separate cases unless it normalizes them.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S1 { get; set; }
        /// <summary>
        /// Slots are independent of each other: nothing in this class links S2 to S1 or checks that
        /// lower-numbered slots are filled before higher ones.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S2 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S3 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S4 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S5 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S6 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S7 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S8 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S9 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S10 { get; set; }
        /// <summary>
        /// Every string slot carries the same attribute pair and sets no CType, unlike the date
        /// slots further down, so it gets whatever control DTOEdit applies when no control type is
        /// given.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S11 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S12 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S13 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S14 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S15 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S16 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S17 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S18 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S19 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S20 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S21 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S22 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S23 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S24 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S25 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S26 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S27 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S28 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S29 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S30 { get; set; }
        /// <summary>
        /// No attribute here sets a length or format for the string slots, so a value of any length
        /// passes through this class unchecked.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S31 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S32 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S33 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S34 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S35 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S36 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S37 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S38 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S39 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S40 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S41 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S42 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S43 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S44 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S45 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S46 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S47 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S48 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S49 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S50 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S51 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S52 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S53 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S54 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S55 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S56 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S57 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S58 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S59 { get; set; }
        /// <summary>
        /// S60 ends the string block, and index 61 belongs to the first date slot. The indexes stay
        /// unique across all three blocks only if any added string slot takes a number above 100 or
        /// the later slots are renumbered.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public string ORDER_INFO_CUSTOM_S60 { get; set; }

        /// <summary>
        /// The date block, D61 to D80, differs from the strings only in its DateTime? type and in
        /// setting CType to DTOEditAttribute.ControlType.Date. Null means no date has been given,
        /// which keeps an unset slot apart from DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D61 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D62 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D63 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D64 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D65 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D66 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D67 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D68 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D69 { get; set; }
        /// <summary>
        /// ControlType.Date asks only for a date control, yet the property is a full DateTime?, so
        /// a time component set elsewhere is kept as it is by this class.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D70 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D71 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D72 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D73 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D74 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D75 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D76 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D77 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D78 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D79 { get; set; }
        /// <summary>
        /// D80 ends the date block, and index 81 begins the decimal slots.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? ORDER_INFO_CUSTOM_D80 { get; set; }

        /// <summary>
        /// The decimal block, N81 to N100, uses decimal? so that an unset slot is null rather than
        /// 0. For example, adding 5 to an unset N81 gives null, not 5, so code summing a slot
        /// across records has to skip nulls or give them a default.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N81 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N82 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N83 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N84 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N85 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N86 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N87 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N88 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N89 { get; set; }
        /// <summary>
        /// Like the string slots, the decimal slots set no CType. No attribute here fixes a scale
        /// or range, so any decimal value is held exactly as given.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N90 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N91 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N92 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N93 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N94 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N95 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N96 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N97 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N98 { get; set; }
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N99 { get; set; }
        /// <summary>
        /// N100 is the last slot, bringing the total to 60 strings, 20 dates and 20 decimals.
        /// </summary>
        [DataMember]
        [DTOEdit("发货单扩展信息")]
        public decimal? ORDER_INFO_CUSTOM_N100 { get; set; }
    }
}
