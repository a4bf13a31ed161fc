/*
 * Declares a serializable data contract for one tracking event on an order. It carries location
 * text, shipment and movement identifiers, flight and air waybill numbers, expected and actual
 * departure and arrival times, weighbridge readings, mail details and user-defined text fields. No
 * member is computed or validated, and all dates except CREATED_DATE are nullable. The nested
 * order_info is serialized along with the event. Because the type is obsolete, every use is
 * flagged at build time.
 */
using System.Runtime.Serialization;
using System;


namespace FENLARIA.TMS7.DTO.Model
{
       [Serializable]
        [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Name = "order_tracking", Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
        
        public class order_tracking
        {
        	/// <summary>
        	/// GUID is an ordinary string; nothing here generates one or checks its format, so
        	/// creators must supply it.
        	/// </summary>
        	[DataMember(Name = "<GUID>k__BackingField")]
        	public string GUID {get;set;}

        	[DataMember(Name = "<ORDER_GID>k__BackingField")]
        	public string ORDER_GID {get;set;}

        	[DataMember(Name = "<ORDER_ID>k__BackingField")]
        	public string ORDER_ID {get;set;}

        	[DataMember(Name = "<ADDRESS>k__BackingField")]
        	public string ADDRESS {get;set;}

        	[DataMember(Name = "<REMARK>k__BackingField")]
        	public string REMARK {get;set;}

        	/// <summary>
        	/// TRACKING_DATE is nullable, so an event can exist without a tracking time.
        	/// </summary>
        	[DataMember(Name = "<TRACKING_DATE>k__BackingField")]
        	public DateTime? TRACKING_DATE {get;set;}

        	[DataMember(Name = "<CREATED_BY>k__BackingField")]
        	public string CREATED_BY {get;set;}

        	/// <summary>
        	/// CREATED_DATE is the only non-nullable date here, so a message that omits it
        	/// deserializes to DateTime.MinValue (0001-01-01) rather than null, and readers should
        	/// treat that value as "missing".
        	/// </summary>
        	[DataMember(Name = "<CREATED_DATE>k__BackingField")]
        	public DateTime CREATED_DATE {get;set;}

        	[DataMember(Name = "<UPDATED_BY>k__BackingField")]
        	public string UPDATED_BY {get;set;}

        	/// <summary>
        	/// UPDATED_DATE stays null until something sets it, unlike CREATED_DATE above.
        	/// </summary>
        	[DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        	public DateTime? UPDATED_DATE {get;set;}

        	[DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        	public string DOMAIN_NAME {get;set;}

        	/// <summary>
        	/// The GID and ID pairs for equipment, shipment, movement and location are independent
        	/// strings with no consistency check between them.
        	/// </summary>
        	[DataMember(Name = "<EQUIPMENT_GID>k__BackingField")]
        	public string EQUIPMENT_GID {get;set;}

        	[DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        	public string EQUIPMENT_ID {get;set;}

        	[DataMember(Name = "<PROVINCE>k__BackingField")]
        	public string PROVINCE {get;set;}

        	[DataMember(Name = "<CITY>k__BackingField")]
        	public string CITY {get;set;}

        	[DataMember(Name = "<COUNTY_ID>k__BackingField")]
        	public string COUNTY_ID {get;set;}

        	[DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        	public string SHIPMENT_GID {get;set;}

        	[DataMember(Name = "<SHIPMENT_ID>k__BackingField")]
        	public string SHIPMENT_ID {get;set;}

        	[DataMember(Name = "<ORDER_MOVEMENT_GID>k__BackingField")]
        	public string ORDER_MOVEMENT_GID {get;set;}

        	[DataMember(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        	public string ORDER_MOVEMENT_ID {get;set;}

        	/// <summary>
        	/// The value is carried as the given string, and this type imposes no fixed set of
        	/// values on it.
        	/// </summary>
        	[DataMember(Name = "<TRACKING_TYPE_SC>k__BackingField")]
        	public string TRACKING_TYPE_SC {get;set;}

        	[DataMember(Name = "<LOCATION_GID>k__BackingField")]
        	public string LOCATION_GID {get;set;}

        	[DataMember(Name = "<LOCATION_ID>k__BackingField")]
        	public string LOCATION_ID {get;set;}

        	/// <summary>
        	/// IS_STOP_RELATED is a string flag, so any text passes through unchanged.
        	/// </summary>
        	[DataMember(Name = "<IS_STOP_RELATED>k__BackingField")]
        	public string IS_STOP_RELATED {get;set;}

        	[DataMember(Name = "<FLIGHT_NO>k__BackingField")]
        	public string FLIGHT_NO {get;set;}

        	[DataMember(Name = "<MAWB_NO>k__BackingField")]
        	public string MAWB_NO {get;set;}

        	[DataMember(Name = "<HAWB_NO>k__BackingField")]
        	public string HAWB_NO {get;set;}

        	/// <summary>
        	/// The expected and actual times are separate nullable values. Nothing requires
        	/// departure to precede arrival or actual times to follow expected ones.
        	/// </summary>
        	[DataMember(Name = "<EXPECT_DEPART_DATE>k__BackingField")]
        	public DateTime? EXPECT_DEPART_DATE {get;set;}

        	[DataMember(Name = "<ACTUAL_DEPART_DATE>k__BackingField")]
        	public DateTime? ACTUAL_DEPART_DATE {get;set;}

        	[DataMember(Name = "<EXPECT_ARRIVE_DATE>k__BackingField")]
        	public DateTime? EXPECT_ARRIVE_DATE {get;set;}

        	[DataMember(Name = "<ACTUAL_ARRIVE_DATE>k__BackingField")]
        	public DateTime? ACTUAL_ARRIVE_DATE {get;set;}

        	/// <summary>
        	/// User-defined tracking fields are untyped strings whose meaning is assigned outside
        	/// this type.
        	/// </summary>
        	[DataMember(Name = "<ORT_UDF1>k__BackingField")]
        	public string ORT_UDF1 {get;set;}

        	[DataMember(Name = "<ORT_UDF2>k__BackingField")]
        	public string ORT_UDF2 {get;set;}

        	[DataMember(Name = "<ORT_UDF3>k__BackingField")]
        	public string ORT_UDF3 {get;set;}

        	[DataMember(Name = "<ORT_UDF4>k__BackingField")]
        	public string ORT_UDF4 {get;set;}

        	[DataMember(Name = "<ORT_UDF5>k__BackingField")]
        	public string ORT_UDF5 {get;set;}

        	[DataMember(Name = "<ORT_UDF6>k__BackingField")]
        	public string ORT_UDF6 {get;set;}

        	[DataMember(Name = "<ORT_UDF7>k__BackingField")]
        	public string ORT_UDF7 {get;set;}

        	[DataMember(Name = "<ORT_UDF8>k__BackingField")]
        	public string ORT_UDF8 {get;set;}

        	[DataMember(Name = "<ORT_UDF9>k__BackingField")]
        	public string ORT_UDF9 {get;set;}

        	[DataMember(Name = "<ORT_UDF10>k__BackingField")]
        	public string ORT_UDF10 {get;set;}

        	/// <summary>
        	/// The weighbridge readings are nullable decimals stored as given; no difference or
        	/// unit is derived from them here.
        	/// </summary>
        	[DataMember(Name = "<LEAVE_WEIGHBRIDGE>k__BackingField")]
        	public decimal? LEAVE_WEIGHBRIDGE {get;set;}

        	[DataMember(Name = "<ARRIVE_WEIGHBRIDGE>k__BackingField")]
        	public decimal? ARRIVE_WEIGHBRIDGE {get;set;}

        	[DataMember(Name = "<TRACKING_FROM_SC>k__BackingField")]
        	public string TRACKING_FROM_SC {get;set;}

        	[DataMember(Name = "<MAIL_TYPE>k__BackingField")]
        	public string MAIL_TYPE {get;set;}

        	[DataMember(Name = "<MAIL_NO>k__BackingField")]
        	public string MAIL_NO {get;set;}

            /// <summary>
            /// Serializing an event also serializes the referenced order_info graph, which is null
            /// when the message omits it.
            /// </summary>
            [DataMember(Name = "<order_info>k__BackingField")]
            public virtual order_info order_info { get; set; }
        }
}
