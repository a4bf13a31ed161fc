/*
 * Declares a serializable data contract for an order line. It pairs each measured quantity with a
 * free-text unit string, and adds numbered user-defined text fields, dimensions, and separate
 * pickup, arrival and ORA quantity groups. The constructor seeds an empty or_line_item list, but
 * DataContractSerializer does not run constructors, so a deserialized instance holds only what the
 * message supplied. Serialized elements are written in ordinal order of their data member names
 * rather than declaration order, so the placement of a new property in the class does not affect
 * the wire layout.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;


namespace FENLARIA.TMS7.DTO.Model
{
       [Serializable]
        [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Name = "or_line", Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
        
        public class or_line
        {
            /// <summary>
            /// The empty list exists only for instances created in code, so callers can add items
            /// without a null check. After deserialization this constructor has not run, and
            /// or_line_item can be null if the message omits it.
            /// </summary>
            public or_line()
            {
                this.or_line_item = new List<or_line_item>();
            }

        	[DataMember(Name = "<ORDER_GID>k__BackingField")]
        	public string ORDER_GID {get;set;}

        	[DataMember(Name = "<LINE_ID>k__BackingField")]
        	public decimal LINE_ID {get;set;}

        	[DataMember(Name = "<ERP_ORDER_LINE>k__BackingField")]
        	public string ERP_ORDER_LINE {get;set;}

        	/// <summary>
        	/// ORL_COUNT and the other non-nullable decimals in this block deserialize to 0 when
        	/// absent, which cannot be told apart from a real zero quantity.
        	/// </summary>
        	[DataMember(Name = "<ORL_COUNT>k__BackingField")]
        	public decimal ORL_COUNT {get;set;}

        	[DataMember(Name = "<PACKAGE_COUNT>k__BackingField")]
        	public decimal PACKAGE_COUNT {get;set;}

        	/// <summary>
        	/// Units travel as plain strings next to their numbers, and nothing here converts or
        	/// checks them. For example, WEIGHT 12.5 with WEIGHT_UOM "KG" is kept exactly as given.
        	/// </summary>
        	[DataMember(Name = "<PACKAGE_COUNT_UOM>k__BackingField")]
        	public string PACKAGE_COUNT_UOM {get;set;}

        	[DataMember(Name = "<WEIGHT>k__BackingField")]
        	public decimal WEIGHT {get;set;}

        	[DataMember(Name = "<WEIGHT_UOM>k__BackingField")]
        	public string WEIGHT_UOM {get;set;}

        	[DataMember(Name = "<NET_WEIGHT>k__BackingField")]
        	public decimal NET_WEIGHT {get;set;}

        	[DataMember(Name = "<NET_WEIGHT_UOM>k__BackingField")]
        	public string NET_WEIGHT_UOM {get;set;}

        	[DataMember(Name = "<VOLUME>k__BackingField")]
        	public decimal VOLUME {get;set;}

        	[DataMember(Name = "<VOLUME_UOM>k__BackingField")]
        	public string VOLUME_UOM {get;set;}

        	/// <summary>
        	/// Per-unit values are stored independently of the totals above, and no code here
        	/// derives WEIGHT from UNIT_WEIGHT multiplied by a count, so keeping them consistent is
        	/// up to the sender.
        	/// </summary>
        	[DataMember(Name = "<UNIT_WEIGHT>k__BackingField")]
        	public decimal UNIT_WEIGHT {get;set;}

        	[DataMember(Name = "<UNIT_WEIGHT_UOM>k__BackingField")]
        	public string UNIT_WEIGHT_UOM {get;set;}

        	[DataMember(Name = "<UNIT_VOLUME>k__BackingField")]
        	public decimal UNIT_VOLUME {get;set;}

        	[DataMember(Name = "<UNIT_VOLUME_UOM>k__BackingField")]
        	public string UNIT_VOLUME_UOM {get;set;}

        	[DataMember(Name = "<UNIT_NET_WEIGHT>k__BackingField")]
        	public decimal UNIT_NET_WEIGHT {get;set;}

        	[DataMember(Name = "<UNIT_NET_WEIGHT_UOM>k__BackingField")]
        	public string UNIT_NET_WEIGHT_UOM {get;set;}

        	/// <summary>
        	/// Free-text remark with no length or format rule in this type.
        	/// </summary>
        	[DataMember(Name = "<PACKAGE_REMARK>k__BackingField")]
        	public string PACKAGE_REMARK {get;set;}

        	/// <summary>
        	/// The numbered user-defined fields are untyped strings whose meaning is set elsewhere,
        	/// and each keeps its own wire name.
        	/// </summary>
        	[DataMember(Name = "<OL_UDF1>k__BackingField")]
        	public string OL_UDF1 {get;set;}

        	[DataMember(Name = "<OL_UDF2>k__BackingField")]
        	public string OL_UDF2 {get;set;}

        	[DataMember(Name = "<OL_UDF3>k__BackingField")]
        	public string OL_UDF3 {get;set;}

        	[DataMember(Name = "<OL_UDF4>k__BackingField")]
        	public string OL_UDF4 {get;set;}

        	[DataMember(Name = "<OL_UDF5>k__BackingField")]
        	public string OL_UDF5 {get;set;}

        	/// <summary>
        	/// Unlike the quantities above, the dimensions are nullable, so a missing length stays
        	/// null instead of becoming 0.
        	/// </summary>
        	[DataMember(Name = "<OL_LENGTH>k__BackingField")]
        	public decimal? OL_LENGTH {get;set;}

        	[DataMember(Name = "<OL_LENGTH_UOM>k__BackingField")]
        	public string OL_LENGTH_UOM {get;set;}

        	[DataMember(Name = "<OL_WIDTH>k__BackingField")]
        	public decimal? OL_WIDTH {get;set;}

        	[DataMember(Name = "<OL_WIDTH_UOM>k__BackingField")]
        	public string OL_WIDTH_UOM {get;set;}

        	[DataMember(Name = "<OL_HEIGHT>k__BackingField")]
        	public decimal? OL_HEIGHT {get;set;}

        	[DataMember(Name = "<OL_HEIGHT_UOM>k__BackingField")]
        	public string OL_HEIGHT_UOM {get;set;}

        	/// <summary>
        	/// The numbering resumes at 6 after the dimension block; wire names are sorted by name
        	/// anyway, so declaration order here has no effect.
        	/// </summary>
        	[DataMember(Name = "<OL_UDF6>k__BackingField")]
        	public string OL_UDF6 {get;set;}

        	[DataMember(Name = "<OL_UDF7>k__BackingField")]
        	public string OL_UDF7 {get;set;}

        	[DataMember(Name = "<OL_UDF8>k__BackingField")]
        	public string OL_UDF8 {get;set;}

        	[DataMember(Name = "<OL_UDF9>k__BackingField")]
        	public string OL_UDF9 {get;set;}

        	[DataMember(Name = "<OL_UDF10>k__BackingField")]
        	public string OL_UDF10 {get;set;}

        	[DataMember(Name = "<OL_UDF11>k__BackingField")]
        	public string OL_UDF11 {get;set;}

        	[DataMember(Name = "<OL_UDF12>k__BackingField")]
        	public string OL_UDF12 {get;set;}

        	[DataMember(Name = "<OL_UDF13>k__BackingField")]
        	public string OL_UDF13 {get;set;}

        	[DataMember(Name = "<OL_UDF14>k__BackingField")]
        	public string OL_UDF14 {get;set;}

        	[DataMember(Name = "<OL_UDF15>k__BackingField")]
        	public string OL_UDF15 {get;set;}

        	[DataMember(Name = "<OL_UDF16>k__BackingField")]
        	public string OL_UDF16 {get;set;}

        	[DataMember(Name = "<OL_UDF17>k__BackingField")]
        	public string OL_UDF17 {get;set;}

        	[DataMember(Name = "<OL_UDF18>k__BackingField")]
        	public string OL_UDF18 {get;set;}

        	[DataMember(Name = "<OL_UDF19>k__BackingField")]
        	public string OL_UDF19 {get;set;}

        	[DataMember(Name = "<OL_UDF20>k__BackingField")]
        	public string OL_UDF20 {get;set;}

            /// <summary>
            /// Serializing a line also serializes the referenced order_info graph; it is null when
            /// the message lacks it.
            /// </summary>
            [DataMember(Name = "<order_info>k__BackingField")]
            public virtual order_info order_info { get; set; }

            /// <summary>
            /// The child items travel nested in the same message as this line. The property is
            /// settable, so a deserialized or assigned collection replaces the list seeded by the
            /// constructor.
            /// </summary>
            [DataMember(Name = "<or_line_item>k__BackingField")]
            public virtual ICollection<or_line_item> or_line_item { get; set; }

            /// <summary>
            /// The pickup quantities are nullable, so "not yet recorded" (null) stays distinct from
            /// a recorded 0, unlike ORL_COUNT or WEIGHT.
            /// </summary>
            [DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
            public decimal? PICKUP_PACKAGE_COUNT { get; set; }

            [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
            public decimal? PICKUP_NET_WEIGHT { get; set; }

            [DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
            public decimal? PICKUP_OLI_WEIGHT { get; set; }

            [DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
            public decimal? PICKUP_VOLUME { get; set; }

            /// <summary>
            /// The arrival quantities mirror the pickup group field for field, and this type does
            /// not compute or compare any difference between the two.
            /// </summary>
            [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
            public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

            [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
            public decimal? ARRIVAL_NET_WEIGHT { get; set; }

            [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
            public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

            [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
            public decimal? ARRIVAL_VOLUME { get; set; }

            /// <summary>
            /// The ORA group is a third nullable set alongside pickup and arrival, with no relation
            /// to them enforced here.
            /// </summary>
            [DataMember(Name = "<ORA_PACKAGE_COUNT>k__BackingField")]
            public decimal? ORA_PACKAGE_COUNT { get; set; }

            [DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
            public decimal? ORA_WEIGHT { get; set; }

            [DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
            public decimal? ORA_NET_WEIGHT { get; set; }

            /// <summary>
            /// This is the last member. A new member needs its own DataMember attribute to be
            /// serialized at all, because the DataContract attribute makes serialization opt-in.
            /// </summary>
            [DataMember(Name = "<ORA_VOLUME>k__BackingField")]
            public decimal? ORA_VOLUME { get; set; }
        }
}
