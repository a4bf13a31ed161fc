/*
 * Holds the equipment and crew assigned to one order line for data-contract serialization. It
 * covers equipment type and equipment identifiers, the driver, co-pilot and supercargo names and
 * phones, GPS identifiers, the trailer plate and a back reference to the owning order_info. It
 * shares the contract namespace and wire-name scheme of the other types here. It has no
 * constructor, so all strings start null and LINE_ID starts at 0.
 */
using AutoMapper;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    ///订单设备表 
    [Serializable()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class order_equipment_type
    {
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        [DataMember(Name = "<EQUIPMENT_TYPE_GID>k__BackingField")]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember(Name = "<EQUIPMENT_GID>k__BackingField")]
        public string EQUIPMENT_GID { get; set; }
        [DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        public string EQUIPMENT_ID { get; set; }
        [DataMember(Name = "<DRIVER_NAME>k__BackingField")]
        public string DRIVER_NAME { get; set; }
        [DataMember(Name = "<TEL>k__BackingField")]
        public string TEL { get; set; }
        [DataMember(Name = "<ACCOUNT_ID>k__BackingField")]
        public string ACCOUNT_ID { get; set; }
        [DataMember(Name = "<GPS_GID>k__BackingField")]
        public string GPS_GID { get; set; }
        [DataMember(Name = "<GPS_ID>k__BackingField")]
        public string GPS_ID { get; set; }
        /// <summary>
        /// The order_info reference sits between the GPS and co-pilot fields in the source. No
        /// DataMember sets Order, so the data-contract serializer writes members sorted by Name,
        /// and moving declarations does not change the wire layout; adding Order values would.
        /// </summary>
        [DataMember(Name = "<order_info>k__BackingField")]
        public virtual order_info order_info { get; set; }
        [DataMember(Name = "<CO_PILOT_ID>k__BackingField")]
        public string CO_PILOT_ID { get; set; }
        [DataMember(Name = "<CO_PILOT_NAME>k__BackingField")]
        public string CO_PILOT_NAME { get; set; }
        [DataMember(Name = "<CO_PILOT_TEL>k__BackingField")]
        public string CO_PILOT_TEL { get; set; }
        [DataMember(Name = "<SUPERCARGO_ID>k__BackingField")]
        public string SUPERCARGO_ID { get; set; }
        [DataMember(Name = "<SUPERCARGO_NAME>k__BackingField")]
        public string SUPERCARGO_NAME { get; set; }
        [DataMember(Name = "<SUPERCARGO_TEL>k__BackingField")]
        public string SUPERCARGO_TEL { get; set; }
        [DataMember(Name = "<TRAILER_PLATE_NO>k__BackingField")]
        public string TRAILER_PLATE_NO { get; set; }
    }
}
