/*
 * Carries one wave plan through the data contract serializer: order and load totals with their
 * units, status, audit fields, charges and ten free text fields, plus child collections of order
 * rows, order-movement rows and result rows. Each member is written under an explicit element name
 * of the form <NAME>k__BackingField in the contract namespace set on the class. The XML names
 * therefore stay fixed even if a property is renamed, and both ends must use the same strings. The
 * class holds no logic: the constructor only creates empty child collections, and each child type
 * points back to its plan through its own wave_plan property.
 */
namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Marked obsolete, so any use is flagged. The contract namespace differs from the CLR
    /// namespace, and incoming elements are matched by the contract namespace, so changing that
    /// string breaks exchange with peers that still use it. IsReference makes the serializer give
    /// each plan an id and write later occurrences in the same graph as references to it.
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models", IsReference = true)]
    public class wave_plan
    {
        /// <summary>
        /// No member sets Order, so members are written in ordinal order of these Name strings
        /// rather than in declaration order. Uppercase sorts before lowercase, so the three
        /// collection members come after every scalar member, and WAVE_PLAN_UDF10 is written before
        /// WAVE_PLAN_UDF1.
        /// </summary>
        [DataMember(Name = "<WAVE_GID>k__BackingField")]
        public string WAVE_GID { get; set; }
        [DataMember(Name = "<WAVE_ID>k__BackingField")]
        public string WAVE_ID { get; set; }
        [DataMember(Name = "<OR_COUNT>k__BackingField")]
        public decimal OR_COUNT { get; set; }
        [DataMember(Name = "<TOTAL_PACKAGE>k__BackingField")]
        public decimal TOTAL_PACKAGE { get; set; }
        [DataMember(Name = "<PACKAGING_UOM>k__BackingField")]
        public string PACKAGING_UOM { get; set; }
        [DataMember(Name = "<TOTAL_GROSS_WEIGHT>k__BackingField")]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        [DataMember(Name = "<WEIGHT_UOM>k__BackingField")]
        public string WEIGHT_UOM { get; set; }
        [DataMember(Name = "<TOTAL_GROSS_VOLUME>k__BackingField")]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        [DataMember(Name = "<VOLUME_UOM>k__BackingField")]
        public string VOLUME_UOM { get; set; }
        [DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        [DataMember(Name = "<TOTAL_EQUIPMENT>k__BackingField")]
        public decimal TOTAL_EQUIPMENT { get; set; }
        [DataMember(Name = "<TOTAL_SHIPMENT>k__BackingField")]
        public decimal TOTAL_SHIPMENT { get; set; }
        [DataMember(Name = "<TOTAL_P_STOP>k__BackingField")]
        public decimal TOTAL_P_STOP { get; set; }
        [DataMember(Name = "<TOTAL_D_STOP>k__BackingField")]
        public decimal TOTAL_D_STOP { get; set; }
        [DataMember(Name = "<TOTAL_CUSTOMER>k__BackingField")]
        public decimal TOTAL_CUSTOMER { get; set; }
        [DataMember(Name = "<ORDER_IDS>k__BackingField")]
        public string ORDER_IDS { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and TS are non-nullable, so an unset value is written as DateTime.MinValue
        /// rather than left out; UPDATED_DATE is nullable and stays null until set.
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public System.DateTime CREATED_DATE { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }
        [DataMember(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        [DataMember(Name = "<WPT_ID>k__BackingField")]
        public string WPT_ID { get; set; }
        [DataMember(Name = "<TRANSACTION_ID>k__BackingField")]
        public string TRANSACTION_ID { get; set; }
        [DataMember(Name = "<OPTIMIZATION_TIMES>k__BackingField")]
        public Nullable<decimal> OPTIMIZATION_TIMES { get; set; }
        [DataMember(Name = "<BASE_CHARGE>k__BackingField")]
        public Nullable<decimal> BASE_CHARGE { get; set; }
        [DataMember(Name = "<OTHER_CHARGE>k__BackingField")]
        public Nullable<decimal> OTHER_CHARGE { get; set; }
        [DataMember(Name = "<TOTAL_CHARGE>k__BackingField")]
        public Nullable<decimal> TOTAL_CHARGE { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF1>k__BackingField")]
        public string WAVE_PLAN_UDF1 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF2>k__BackingField")]
        public string WAVE_PLAN_UDF2 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF3>k__BackingField")]
        public string WAVE_PLAN_UDF3 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF4>k__BackingField")]
        public string WAVE_PLAN_UDF4 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF5>k__BackingField")]
        public string WAVE_PLAN_UDF5 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF6>k__BackingField")]
        public string WAVE_PLAN_UDF6 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF7>k__BackingField")]
        public string WAVE_PLAN_UDF7 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF8>k__BackingField")]
        public string WAVE_PLAN_UDF8 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF9>k__BackingField")]
        public string WAVE_PLAN_UDF9 { get; set; }
        [DataMember(Name = "<WAVE_PLAN_UDF10>k__BackingField")]
        public string WAVE_PLAN_UDF10 { get; set; }

        /// <summary>
        /// The serializer does not run this constructor when reading a message, so a deserialized
        /// plan whose message lacks a collection element keeps that collection null; the empty
        /// lists only cover plans built in code with new.
        /// </summary>
        public wave_plan()
        {
            this.wave_plan_order = new List<wave_plan_order>();
            this.wave_plan_om = new List<wave_plan_om>();
            this.wave_plan_result = new List<wave_plan_result>();
        }

        /// <summary>
        /// The child rows link back to this plan through their own wave_plan property. The contract
        /// keeps object references, so a plan and its rows that point back are written once each.
        /// </summary>
        [DataMember(Name = "<wave_plan_order>k__BackingField")]
        public virtual ICollection<wave_plan_order> wave_plan_order { get; set; }
        [DataMember(Name = "<wave_plan_om>k__BackingField")]
        public virtual ICollection<wave_plan_om> wave_plan_om { get; set; }
        [DataMember(Name = "<wave_plan_result>k__BackingField")]
        public virtual ICollection<wave_plan_result> wave_plan_result { get; set; }
    }
}
