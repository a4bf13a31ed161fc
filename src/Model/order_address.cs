/*
 * Describes one address record for data-contract serialization. SRC_ fields describe the source
 * side and DEST_ fields mirror them for the destination side. It also holds two distance values
 * and four collections linking to related order_info, order_movement, shipment and shipment_line
 * objects. The contract namespace points at the Model.Models namespace rather than this DTO
 * namespace, so the serialized shape matches the type in that namespace. Each member carries an
 * explicit wire name, and the constructor presets the collections and some strings so new
 * instances need no null checks on those members.
 */
using AutoMapper;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    ///订单地址表   
    [Serializable()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class order_address
    {
        /// <summary>
        /// Only twelve members get a starting value here: the four collections become empty lists
        /// and eight of the string fields become empty strings. Every other string, such as
        /// SRC_LOCATION_NAME or SRC_ADDRESS, stays null, the nullable decimals stay null and TS
        /// stays DateTime.MinValue. A serializer that creates objects without running constructors,
        /// as DataContractSerializer does, skips these defaults. A deserialized instance can
        /// therefore still hold null in these members when the payload omits them.
        /// </summary>
        public order_address()
        {
            this.order_info = new List<order_info>();
            this.order_movement = new List<order_movement>();
            this.shipments = new List<shipment>();
            this.shipment_line = new List<shipment_line>();
            this.SRC_LOCATION_GID = "";
            this.SRC_LOCATION_ID = "";
            this.SRC_CITY = "";
            this.SRC_CONTACT_PHONE = "";
            this.DEST_LOCATION_GID = "";
            this.DEST_LOCATION_ID = "";
            this.DEST_CITY = "";
            this.DEST_CONTACT_PHONE = "";
        }
        /// <summary>
        /// The Name on every DataMember wraps the property name in angle brackets and adds a
        /// k__BackingField suffix. That string, not the property name, is the element name on the
        /// wire, so it must stay exactly as the peer's contract expects, while the C# property
        /// itself could be renamed without changing the wire format.
        /// </summary>
        [DataMember(Name = "<ADDRESS_GUID>k__BackingField")]
        public string ADDRESS_GUID { get; set; }
        [DataMember(Name = "<SRC_LOCATION_GID>k__BackingField")]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember(Name = "<SRC_LOCATION_ID>k__BackingField")]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember(Name = "<SRC_LOCATION_NAME>k__BackingField")]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember(Name = "<SRC_ADDRESS>k__BackingField")]
        public string SRC_ADDRESS { get; set; }
        [DataMember(Name = "<SRC_CONTACT_NAME>k__BackingField")]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember(Name = "<SRC_CONTACT_PHONE>k__BackingField")]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember(Name = "<SRC_REGION>k__BackingField")]
        public string SRC_REGION { get; set; }            //区县
        [DataMember(Name = "<SRC_CITY>k__BackingField")]
        public string SRC_CITY { get; set; }
        [DataMember(Name = "<SRC_COUNTY_ID>k__BackingField")]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember(Name = "<SRC_PROVINCE>k__BackingField")]
        public string SRC_PROVINCE { get; set; }
        [DataMember(Name = "<SRC_ZONE1>k__BackingField")]
        public string SRC_ZONE1 { get; set; }
        [DataMember(Name = "<SRC_ZONE2>k__BackingField")]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// The LATITUED spelling appears in both the property and the wire name, and changing it in
        /// the Name string would stop matching peers that send this element. Coordinates are kept
        /// as strings, so this class does no numeric parsing or range check on them.
        /// </summary>
        [DataMember(Name = "<SRC_LATITUED>k__BackingField")]
        public string SRC_LATITUED { get; set; }
        [DataMember(Name = "<SRC_LONGITUDE>k__BackingField")]
        public string SRC_LONGITUDE { get; set; }
        [DataMember(Name = "<DEST_LOCATION_GID>k__BackingField")]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember(Name = "<DEST_LOCATION_ID>k__BackingField")]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember(Name = "<DEST_LOCATION_NAME>k__BackingField")]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember(Name = "<DEST_ADDRESS>k__BackingField")]
        public string DEST_ADDRESS { get; set; }
        [DataMember(Name = "<DEST_CONTACT_NAME>k__BackingField")]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember(Name = "<DEST_CONTACT_PHONE>k__BackingField")]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember(Name = "<DEST_REGION>k__BackingField")]
        public string DEST_REGION { get; set; }
        [DataMember(Name = "<DEST_CITY>k__BackingField")]
        public string DEST_CITY { get; set; }
        [DataMember(Name = "<DEST_COUNTY_ID>k__BackingField")]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember(Name = "<DEST_PROVINCE>k__BackingField")]
        public string DEST_PROVINCE { get; set; }
        [DataMember(Name = "<DEST_ZONE1>k__BackingField")]
        public string DEST_ZONE1 { get; set; }
        [DataMember(Name = "<DEST_ZONE2>k__BackingField")]
        public string DEST_ZONE2 { get; set; }
        [DataMember(Name = "<DEST_LATITUED>k__BackingField")]
        public string DEST_LATITUED { get; set; }
        [DataMember(Name = "<DEST_LONGITUDE>k__BackingField")]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an instance that never sets it serializes
        /// DateTime.MinValue rather than leaving the value out.
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        [DataMember(Name = "<SRC_COUNTRY_CODE_ID>k__BackingField")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember(Name = "<DEST_COUNTRY_CODE_ID>k__BackingField")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember(Name = "<SRC_REMARK>k__BackingField")]
        public string SRC_REMARK { get; set; }
        [DataMember(Name = "<DEST_REMARK>k__BackingField")]
        public string DEST_REMARK { get; set; }
        [DataMember(Name = "<SRC_ZONE1_GID>k__BackingField")]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember(Name = "<SRC_ZONE2_GID>k__BackingField")]
        public string SRC_ZONE2_GID { get; set; }
        [DataMember(Name = "<DEST_ZONE1_GID>k__BackingField")]
        public string DEST_ZONE1_GID { get; set; }
        [DataMember(Name = "<DEST_ZONE2_GID>k__BackingField")]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// Floors here and the KILOMETERS and ACTUAL_MILEAGE values below are nullable decimals, so
        /// an absent value stays null instead of becoming 0.
        /// </summary>
        [DataMember(Name = "<SRC_FLOOR>k__BackingField")]
        public Nullable<decimal> SRC_FLOOR { get; set; }
        [DataMember(Name = "<SRC_PERIOD>k__BackingField")]
        public string SRC_PERIOD { get; set; }
        [DataMember(Name = "<DEST_FLOOR>k__BackingField")]
        public Nullable<decimal> DEST_FLOOR { get; set; }
        [DataMember(Name = "<DEST_PERIOD>k__BackingField")]
        public string DEST_PERIOD { get; set; }
        [DataMember(Name = "<SRC_EMAIL>k__BackingField")]
        public string SRC_EMAIL { get; set; }
        [DataMember(Name = "<DEST_EMAIL>k__BackingField")]
        public string DEST_EMAIL { get; set; }
        [DataMember(Name = "<SRC_POST_CODE>k__BackingField")]
        public string SRC_POST_CODE { get; set; }
        [DataMember(Name = "<DEST_POST_CODE>k__BackingField")]
        public string DEST_POST_CODE { get; set; }
        [DataMember(Name = "<KILOMETERS>k__BackingField")]
        public Nullable<decimal> KILOMETERS { get; set; }
        [DataMember(Name = "<ACTUAL_MILEAGE>k__BackingField")]
        public Nullable<decimal> ACTUAL_MILEAGE { get; set; }
        /// <summary>
        /// The four navigation collections are virtual, so a subclass can override them. They are
        /// non-null on constructed instances but can be null when set by a serializer that bypasses
        /// the constructor, so code that iterates them should check first.
        /// </summary>
        [DataMember(Name = "<order_info>k__BackingField")]
        public virtual ICollection<order_info> order_info { get; set; }
        [DataMember(Name = "<order_movement>k__BackingField")]
        public virtual ICollection<order_movement> order_movement { get; set; }
        [DataMember(Name = "<shipments>k__BackingField")]
        public virtual ICollection<shipment> shipments { get; set; }
        [DataMember(Name = "<shipment_line>k__BackingField")]
        public virtual ICollection<shipment_line> shipment_line { get; set; }
    }
}
