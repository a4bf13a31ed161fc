/*
 * Declares a serializable data contract for one appointment record, with no logic of its own:
 * values pass through exactly as set. Each public property is an opt-in data member whose wire
 * name takes the auto-property backing-field form, so DataContractSerializer reads and writes
 * elements under those names. The related order_info object is carried inside the same message.
 */
using System.Runtime.Serialization;
using System;


namespace FENLARIA.TMS7.DTO.Model
{
       [Serializable]
        [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Name = "or_appointment", Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
        
        public class or_appointment
        {
        	/// <summary>
        	/// The wire name, not the property name, is what peers match on, so renaming the
        	/// property is harmless, but editing this Name string breaks existing messages.
        	/// </summary>
        	[DataMember(Name = "<ORDER_GID>k__BackingField")]
        	public string ORDER_GID {get;set;}

        	/// <summary>
        	/// LINE_ID is a non-nullable decimal, so a message that omits it yields 0 rather than
        	/// null.
        	/// </summary>
        	[DataMember(Name = "<LINE_ID>k__BackingField")]
        	public decimal LINE_ID {get;set;}

        	[DataMember(Name = "<APPOINTMENT_TYPE>k__BackingField")]
        	public string APPOINTMENT_TYPE {get;set;}

        	[DataMember(Name = "<APPOINTMENT_CONTENT>k__BackingField")]
        	public string APPOINTMENT_CONTENT {get;set;}

        	/// <summary>
        	/// A nullable date stays null when it is absent from the message, so "no date" and a
        	/// real date remain distinct.
        	/// </summary>
        	[DataMember(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        	public DateTime? LATE_DELIVERY_DATE {get;set;}

        	[DataMember(Name = "<APPOINTMENT_DATE>k__BackingField")]
        	public DateTime? APPOINTMENT_DATE {get;set;}

        	[DataMember(Name = "<CONTACT_PEOPLE>k__BackingField")]
        	public string CONTACT_PEOPLE {get;set;}

        	[DataMember(Name = "<CONTACT_PHONE>k__BackingField")]
        	public string CONTACT_PHONE {get;set;}

        	[DataMember(Name = "<IS_SUCCESS>k__BackingField")]
        	public string IS_SUCCESS {get;set;}

        	[DataMember(Name = "<CREATED_BY>k__BackingField")]
        	public string CREATED_BY {get;set;}

        	[DataMember(Name = "<CREATED_DATE>k__BackingField")]
        	public DateTime? CREATED_DATE {get;set;}

        	[DataMember(Name = "<OA_UDF1>k__BackingField")]
        	public string OA_UDF1 {get;set;}

        	[DataMember(Name = "<OA_UDF2>k__BackingField")]
        	public string OA_UDF2 {get;set;}

        	[DataMember(Name = "<OA_UDF3>k__BackingField")]
        	public string OA_UDF3 {get;set;}

        	[DataMember(Name = "<OA_UDF4>k__BackingField")]
        	public string OA_UDF4 {get;set;}

        	[DataMember(Name = "<OA_UDF5>k__BackingField")]
        	public string OA_UDF5 {get;set;}

        	[DataMember(Name = "<OA_UDF6>k__BackingField")]
        	public string OA_UDF6 {get;set;}

        	[DataMember(Name = "<OA_UDF7>k__BackingField")]
        	public string OA_UDF7 {get;set;}

        	[DataMember(Name = "<OA_UDF8>k__BackingField")]
        	public string OA_UDF8 {get;set;}

        	[DataMember(Name = "<OA_UDF9>k__BackingField")]
        	public string OA_UDF9 {get;set;}

        	[DataMember(Name = "<OA_UDF10>k__BackingField")]
        	public string OA_UDF10 {get;set;}

        	[DataMember(Name = "<FAIL_REASON>k__BackingField")]
        	public string FAIL_REASON {get;set;}

            /// <summary>
            /// When this object is serialized, the referenced order_info graph is serialized along
            /// with it; it is null if the message does not carry it.
            /// </summary>
            [DataMember(Name = "<order_info>k__BackingField")]
            public virtual order_info order_info { get; set; }
        }
}
