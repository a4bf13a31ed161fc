/*
 * Carries one POD line for an API in camel-case form. It holds the line number and item identity,
 * then signed, received, rejection, damage, lost and package counts. Received, rejection and lost
 * quantities also come as weight and volume. Three reason strings and a rejection remark give the
 * text, and five PL_UDF strings are free values. Every quantity is a non-nullable decimal, so a
 * value the caller never sets reads as 0, not null.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System.Runtime.Serialization;

    public class PodLineApiDTO
    {
        [DataMember]
        public decimal LineId { get; set; }

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ItemID { get; set; }
        [DataMember]
        public string Uom { get; set; }
        /// <summary>
        /// Unlike the import DTOs, none of these counts goes through a code converter or validation
        /// attribute, so the caller supplies raw values.
        /// </summary>
        [DataMember]
        public decimal SignedCount { get; set; }
        [DataMember]
        public decimal ReceivedCount { get; set; }
        [DataMember]
        public decimal RejectionCount { get; set; }
        [DataMember]
        public decimal DamageCount { get; set; }
        [DataMember]
        public decimal LostCount { get; set; }
        [DataMember]
        public decimal PackageCount { get; set; }
        /// <summary>
        /// These reason strings are not run through any converter here, so they carry whatever code
        /// or text the caller puts in.
        /// </summary>
        [DataMember]
        public string RejectionReason { get; set; }
        [DataMember]
        public string LostReason { get; set; }
        [DataMember]
        public string DamageReason { get; set; }
        /// <summary>
        /// Weights and volumes are given only for received, rejected and lost quantities. No damage
        /// weight or volume is kept, although DamageCount exists.
        /// </summary>
        [DataMember]
        public decimal ReceivedWeight { get; set; }
        [DataMember]
        public decimal RejectionWeight { get; set; }
        [DataMember]
        public decimal LostWeight { get; set; }
        [DataMember]
        public decimal ReceivedVolume { get; set; }
        [DataMember]
        public decimal RejectionVolume { get; set; }
        [DataMember]
        public decimal LostVolume { get; set; }
        /// <summary>
        /// Five free string slots carried as they are.
        /// </summary>
        [DataMember]
        public string PL_UDF1 { get; set; }
        [DataMember]
        public string PL_UDF2 { get; set; }
        [DataMember]
        public string PL_UDF3 { get; set; }
        [DataMember]
        public string PL_UDF4 { get; set; }
        [DataMember]
        public string PL_UDF5 { get; set; }
        [DataMember]
        public string RejectionRemark { get; set; }
        
        /// <summary>
        /// This is a second package count beside PackageCount; nothing here ties the two together.
        /// </summary>
        [DataMember]
        public decimal  OraPackageCount { get; set; }
    }
}
