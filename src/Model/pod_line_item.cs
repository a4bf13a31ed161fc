/*
 * Carries one item-level line of a pod record as a behaviour-free data-contract message. It holds
 * item identifiers, ORL_COUNT, and the same signed, received, rejected, damaged, lost and returned
 * counts, reasons, weights, volumes and order identifiers as pod_line, plus five PLI_UDF slots. A
 * DataContractSerializer maps it only through the DataMember names and the contract namespace
 * shared with the other model classes. The pod property nests a pod object beside the plain
 * POD_GUID value.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class pod_line_item
    {
        [DataMember(Name = "<POD_GUID>k__BackingField")]
        public string POD_GUID { get; set; }
        /// <summary>
        /// LINE_ID and all count, weight and volume fields are non-nullable decimals, so any
        /// missing element leaves 0m rather than null.
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        [DataMember(Name = "<ITEM_GID>k__BackingField")]
        public string ITEM_GID { get; set; }
        [DataMember(Name = "<ITEM_ID>k__BackingField")]
        public string ITEM_ID { get; set; }
        [DataMember(Name = "<ITEM_NAME>k__BackingField")]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// ORL_COUNT shares its name with the or_line_item field, but no code here copies or checks
        /// it. An item with ORL_COUNT 5 and SIGNED_COUNT 6 serializes exactly as given.
        /// </summary>
        [DataMember(Name = "<ORL_COUNT>k__BackingField")]
        public decimal ORL_COUNT { get; set; }
        [DataMember(Name = "<SIGNED_COUNT>k__BackingField")]
        public decimal SIGNED_COUNT { get; set; }
        [DataMember(Name = "<RECEIVED_COUNT>k__BackingField")]
        public decimal RECEIVED_COUNT { get; set; }
        [DataMember(Name = "<REJECTION_COUNT>k__BackingField")]
        public decimal REJECTION_COUNT { get; set; }
        [DataMember(Name = "<DAMAGE_COUNT>k__BackingField")]
        public decimal DAMAGE_COUNT { get; set; }
        [DataMember(Name = "<LOST_COUNT>k__BackingField")]
        public decimal LOST_COUNT { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime and falls back to DateTime.MinValue when the element is
        /// absent.
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        [DataMember(Name = "<POD_DESC>k__BackingField")]
        public string POD_DESC { get; set; }
        [DataMember(Name = "<RETURN_COUNT>k__BackingField")]
        public decimal RETURN_COUNT { get; set; }
        [DataMember(Name = "<REJECTION_REASON>k__BackingField")]
        public string REJECTION_REASON { get; set; }
        [DataMember(Name = "<DAMAGE_REASON>k__BackingField")]
        public string DAMAGE_REASON { get; set; }
        /// <summary>
        /// ITEM_GUID sits beside ITEM_GID and ITEM_ID as a separate string, and the class neither
        /// links nor compares the three.
        /// </summary>
        [DataMember(Name = "<ITEM_GUID>k__BackingField")]
        public string ITEM_GUID { get; set; }
        [DataMember(Name = "<LOST_REASON>k__BackingField")]
        public string LOST_REASON { get; set; }
        [DataMember(Name = "<IS_PRIMARY>k__BackingField")]
        public string IS_PRIMARY { get; set; }
        [DataMember(Name = "<ORDER_MOVEMENT_GID>k__BackingField")]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        [DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// As on pod_line, weight and volume exist only for signed, received, rejected and lost
        /// amounts. Damaged and returned goods are counted but not weighed here.
        /// </summary>
        [DataMember(Name = "<SIGNED_WEIGHT>k__BackingField")]
        public decimal SIGNED_WEIGHT { get; set; }
        [DataMember(Name = "<RECEIVED_WEIGHT>k__BackingField")]
        public decimal RECEIVED_WEIGHT { get; set; }
        [DataMember(Name = "<REJECTION_WEIGHT>k__BackingField")]
        public decimal REJECTION_WEIGHT { get; set; }
        [DataMember(Name = "<LOST_WEIGHT>k__BackingField")]
        public decimal LOST_WEIGHT { get; set; }
        [DataMember(Name = "<SIGNED_VOLUME>k__BackingField")]
        public decimal SIGNED_VOLUME { get; set; }
        [DataMember(Name = "<RECEIVED_VOLUME>k__BackingField")]
        public decimal RECEIVED_VOLUME { get; set; }
        [DataMember(Name = "<REJECTION_VOLUME>k__BackingField")]
        public decimal REJECTION_VOLUME { get; set; }
        [DataMember(Name = "<LOST_VOLUME>k__BackingField")]
        public decimal LOST_VOLUME { get; set; }
        /// <summary>
        /// The PLI_UDF prefix keeps these element names distinct from the PL_UDF names on pod_line,
        /// so the two classes' free-text slots never share a wire name.
        /// </summary>
        [DataMember(Name = "<PLI_UDF1>k__BackingField")]
        public string PLI_UDF1 { get; set; }
        [DataMember(Name = "<PLI_UDF2>k__BackingField")]
        public string PLI_UDF2 { get; set; }
        [DataMember(Name = "<PLI_UDF3>k__BackingField")]
        public string PLI_UDF3 { get; set; }
        [DataMember(Name = "<PLI_UDF4>k__BackingField")]
        public string PLI_UDF4 { get; set; }
        [DataMember(Name = "<PLI_UDF5>k__BackingField")]
        public string PLI_UDF5 { get; set; }
        /// <summary>
        /// The DataMember attribute binds to C_ORDER_NO below, despite the summary comment placed
        /// between them.
        /// </summary>
        [DataMember(Name = "<C_ORDER_NO>k__BackingField")]
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// The nested pod object is serialized as its own child element and stays null unless a
        /// sender sets it.
        /// </summary>
        [DataMember(Name = "<pod>k__BackingField")]
        public virtual pod pod { get; set; }
    }
}
