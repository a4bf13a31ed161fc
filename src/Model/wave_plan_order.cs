/*
 * Carries one order row of a wave plan by wave and order ids, with a back-reference to the plan.
 * It has no IsReference, so only the plan it points to is shared by reference.
 */
namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;
    
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class wave_plan_order
    {
        [DataMember(Name = "<WAVE_GID>k__BackingField")]
        public string WAVE_GID { get; set; }
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        [DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }

        [DataMember(Name = "<wave_plan>k__BackingField")]
        public virtual wave_plan wave_plan { get; set; }
    }
}
