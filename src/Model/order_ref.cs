/*
 * Declares a serializable data contract for order reference details. It holds vehicle and driver
 * text, appointment and confirmation dates, pairs of GID and ID strings for company, factory, cost
 * centre, project and warehouse, and actual pickup and arrival times. All values are stored
 * exactly as set, with no validation or defaults beyond the language's. The type is obsolete, so
 * its uses are flagged at build time.
 */
using System.Runtime.Serialization;
using System;


namespace FENLARIA.TMS7.DTO.Model
{
       [Serializable]
        [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Name = "order_ref", Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
        
        public class order_ref
        {
        	[DataMember(Name = "<ORDER_GID>k__BackingField")]
        	public string ORDER_GID {get;set;}

        	/// <summary>
        	/// IS_ATTACHMENT is a string rather than a bool, so any text is accepted; this type
        	/// does not restrict it to fixed values.
        	/// </summary>
        	[DataMember(Name = "<IS_ATTACHMENT>k__BackingField")]
        	public string IS_ATTACHMENT {get;set;}

        	[DataMember(Name = "<TRAILER_PLATE_NO>k__BackingField")]
        	public string TRAILER_PLATE_NO {get;set;}

        	[DataMember(Name = "<DRIVER_NAME>k__BackingField")]
        	public string DRIVER_NAME {get;set;}

        	[DataMember(Name = "<SUPERCARGO>k__BackingField")]
        	public string SUPERCARGO {get;set;}

        	[DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        	public string EQUIPMENT_ID {get;set;}

        	[DataMember(Name = "<ERROR_MSG>k__BackingField")]
        	public string ERROR_MSG {get;set;}

        	[DataMember(Name = "<AUTO_RUN_FLAG>k__BackingField")]
        	public string AUTO_RUN_FLAG {get;set;}

        	/// <summary>
        	/// RETENTION_HOUR is a decimal, so it allows fractional hours such as 1.5. Because it
        	/// is non-nullable, a missing value reads as 0.
        	/// </summary>
        	[DataMember(Name = "<RETENTION_HOUR>k__BackingField")]
        	public decimal RETENTION_HOUR {get;set;}

        	[DataMember(Name = "<APPOINTMENT_DATE>k__BackingField")]
        	public DateTime? APPOINTMENT_DATE {get;set;}

        	[DataMember(Name = "<APPOINTMENT_CONTENT>k__BackingField")]
        	public string APPOINTMENT_CONTENT {get;set;}

            /// <summary>
            /// The related order_info is serialized inside the same message and is null when
            /// absent.
            /// </summary>
            [DataMember(Name = "<order_info>k__BackingField")]
            public virtual order_info order_info { get; set; }

            [DataMember(Name = "<CONFIRM_DATE>k__BackingField")]
            public DateTime? CONFIRM_DATE { get; set; }

            [DataMember(Name = "<PRINT_RECORD>k__BackingField")]
            public string PRINT_RECORD { get; set; }

            [DataMember(Name = "<OMS_ID>k__BackingField")]
            public string OMS_ID { get; set; }

            [DataMember(Name = "<WH_ID>k__BackingField")]
            public string WH_ID { get; set; }

            [DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
            public string EQUIPMENT_TYPE_ID { get; set; }

            /// <summary>
            /// Each GID and ID pair is stored as two independent strings, and nothing here keeps a
            /// pair consistent or fills one from the other.
            /// </summary>
            [DataMember(Name = "<COMPANY_GID>k__BackingField")]
            public string COMPANY_GID { get; set; }

            [DataMember(Name = "<COMPANY_ID>k__BackingField")]
            public string COMPANY_ID { get; set; }

            [DataMember(Name = "<FACTORY_GID>k__BackingField")]
            public string FACTORY_GID { get; set; }

            [DataMember(Name = "<FACTORY_ID>k__BackingField")]
            public string FACTORY_ID { get; set; }

            [DataMember(Name = "<COST_CENTER_GID>k__BackingField")]
            public string COST_CENTER_GID { get; set; }

            [DataMember(Name = "<COST_CENTER_ID>k__BackingField")]
            public string COST_CENTER_ID { get; set; }

            [DataMember(Name = "<PROJECT_GID>k__BackingField")]
            public string PROJECT_GID { get; set; }

            [DataMember(Name = "<PROJECT_ID>k__BackingField")]
            public string PROJECT_ID { get; set; }

            [DataMember(Name = "<WAREHOUSE_GID>k__BackingField")]
            public string WAREHOUSE_GID { get; set; }

            [DataMember(Name = "<WAREHOUSE_ID>k__BackingField")]
            public string WAREHOUSE_ID { get; set; }

            /// <summary>
            /// APPOINTMENT_ORDER_ID is a plain string with no link enforced to the appointment date
            /// and content above.
            /// </summary>
            [DataMember(Name = "<APPOINTMENT_ORDER_ID>k__BackingField")]
            public string APPOINTMENT_ORDER_ID { get; set; }

            [DataMember(Name = "<ACTUAL_PICKUP_DATE>k__BackingField")]
            public DateTime? ACTUAL_PICKUP_DATE { get; set; }

            /// <summary>
            /// Peers match the wire name exactly as written, so this Name string must stay
            /// identical even if the property is renamed.
            /// </summary>
            [DataMember(Name = "<ACTUAL_ARIVALL_DATE>k__BackingField")]
            public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        }
}
