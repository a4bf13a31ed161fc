/*
 * Holds supplementary reference data for one order as a data contract. It has vehicle and driver
 * details, appointment and confirmation times, and identifier pairs for company, factory, cost
 * center, project and warehouse with matching names. It also has actual pickup and arrival times.
 * It has no behavior, and OrderInfoModel holds one instance of it per order.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    [DataContract]
    public class OrderRefModel
    {
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string SUPERCARGO { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string ERROR_MSG { get; set; }

        [DataMember]
        public string AUTO_RUN_FLAG { get; set; }

        /// <summary>
        /// RETENTION_HOUR is the only numeric member and is a non-nullable decimal, so an absent
        /// value reads as 0 and fractional hours such as 1.5 are allowed.
        /// </summary>
        [DataMember]
        public decimal RETENTION_HOUR { get; set; }

        [DataMember]
        public DateTime? APPOINTMENT_DATE { get; set; }

        [DataMember]
        public string APPOINTMENT_CONTENT { get; set; }

        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }

        [DataMember]
        public string PRINT_RECORD { get; set; }

        [DataMember]
        public string OMS_ID { get; set; }

        [DataMember]
        public string WH_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Each entity appears as a _GID and an _ID, with a _NAME further down. These are stored
        /// independently, so changing an ID does not update the matching GID or name.
        /// </summary>
        [DataMember]
        public string COMPANY_GID { get; set; }

        [DataMember]
        public string COMPANY_ID { get; set; }

        [DataMember]
        public string FACTORY_GID { get; set; }

        [DataMember]
        public string FACTORY_ID { get; set; }

        [DataMember]
        public string COST_CENTER_GID { get; set; }

        [DataMember]
        public string COST_CENTER_ID { get; set; }

        [DataMember]
        public string PROJECT_GID { get; set; }

        [DataMember]
        public string PROJECT_ID { get; set; }

        [DataMember]
        public string WAREHOUSE_GID { get; set; }

        [DataMember]
        public string WAREHOUSE_ID { get; set; }

        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        [DataMember]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }

        /// <summary>
        /// ACTUAL_ARIVALL_DATE is serialized under that exact name, so renaming the property
        /// changes the wire name.
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }

        [DataMember]
        public string COMPANY_NAME { get; set; }

        [DataMember]
        public string FACTORY_NAME { get; set; }

        [DataMember]
        public string COST_CENTER_NAME { get; set; }

        [DataMember]
        public string PROJECT_NAME { get; set; }

        [DataMember]
        public string WAREHOUSE_NAME { get; set; }
    }
}
