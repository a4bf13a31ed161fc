/*
 * Carries one line of a pod record as a behaviour-free data-contract message. It holds the package
 * count and unit, and the signed, received, rejected, damaged, lost and returned counts with their
 * reasons. It also holds matching weights and volumes, order and order-movement identifiers, and
 * five free-text slots. Serializers read and write it only through the DataMember names and the
 * contract namespace shared with the other model classes. The pod property nests a pod object
 * beside the plain POD_GUID value.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class pod_line
    {
        [DataMember(Name = "<POD_GUID>k__BackingField")]
        public string POD_GUID { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable here, so a missing element gives 0m, which cannot be told apart
        /// from a line genuinely numbered 0.
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        [DataMember(Name = "<PACKAGE_REMARK>k__BackingField")]
        public string PACKAGE_REMARK { get; set; }
        [DataMember(Name = "<PACKAGE_COUNT>k__BackingField")]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember(Name = "<PACKAGE_COUNT_UOM>k__BackingField")]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// The counts are independent fields and no total is checked. A line with PACKAGE_COUNT 10,
        /// SIGNED_COUNT 8 and REJECTION_COUNT 3 serializes unchanged even though 8 + 3 exceeds 10.
        /// </summary>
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
        [DataMember(Name = "<LOST_REASON>k__BackingField")]
        public string LOST_REASON { get; set; }
        /// <summary>
        /// IS_PRIMARY is a string rather than a bool, so whatever flag text the sender uses passes
        /// through unchecked.
        /// </summary>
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
        /// Only signed, received, rejected and lost amounts have weight and volume members. Damaged
        /// and returned goods travel as counts only.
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
        /// The PL_UDF strings are free-form slots bound by their numbered Names, and the serializer
        /// orders members by Name rather than by declaration order.
        /// </summary>
        [DataMember(Name = "<PL_UDF1>k__BackingField")]
        public string PL_UDF1 { get; set; }
        [DataMember(Name = "<PL_UDF2>k__BackingField")]
        public string PL_UDF2 { get; set; }
        [DataMember(Name = "<PL_UDF3>k__BackingField")]
        public string PL_UDF3 { get; set; }
        [DataMember(Name = "<PL_UDF4>k__BackingField")]
        public string PL_UDF4 { get; set; }
        [DataMember(Name = "<PL_UDF5>k__BackingField")]
        public string PL_UDF5 { get; set; }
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
        /// The nested pod object is written under its own Name and is null unless a sender fills
        /// it. Nothing here keeps it in step with POD_GUID.
        /// </summary>
        [DataMember(Name = "<pod>k__BackingField")]
        public virtual pod pod { get; set; }
    }
}
