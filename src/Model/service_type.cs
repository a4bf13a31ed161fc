using Newtonsoft.Json;
using SerializableAttribute = System.SerializableAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System;


namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// 运输方式对象
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class service_type
    {
        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_ID>k__BackingField")]
        public string SERVICE_TYPE_ID { get; set; }


        /// <summary>
        /// 运输方式名称
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_NAME>k__BackingField")]
        public string SERVICE_TYPE_NAME { get; set; }
       

        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember(Name = "<CHARGE_TYPE_PSC>k__BackingField")]
        public string CHARGE_TYPE_PSC { get; set; }
       

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set; }
        


        /// <summary>
        ///自定义字段1
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_UDF1>k__BackingField")]
        public string SERVICE_TYPE_UDF1 { get; set; }
       

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_UDF2>k__BackingField")]
        public string SERVICE_TYPE_UDF2 { get; set; }
        


        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_UDF3>k__BackingField")]
        public string SERVICE_TYPE_UDF3 { get; set; }
        

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_UDF4>k__BackingField")]
        public string SERVICE_TYPE_UDF4 { get; set; }
       

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_UDF5>k__BackingField")]
        public string SERVICE_TYPE_UDF5 { get; set; }
        

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }
        

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
       
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        
        /// <summary>
        /// 运输方式类型
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE_USE>k__BackingField")]
        public string SERVICE_TYPE_USE { get; set; }
        

        /// <summary>
        /// 物理BU的唯一标识
        /// </summary>
        [DataMember(Name = "<BU_GID>k__BackingField")]
        public string BU_GID { get; set; }
        

        /// <summary>
        /// 物理BU外部码
        /// </summary>
        [DataMember(Name = "<BU_ID>k__BackingField")]
        public string BU_ID { get; set; }
        

        /// <summary>
        /// 物理BU名称
        /// </summary>
        [DataMember(Name = "<BU_NAME>k__BackingField")]
        public string BU_NAME { get; set; }
        

        /// <summary>
        /// 租户唯一标识
        /// </summary>
        [DataMember(Name = "<BILL_SP_GID>k__BackingField")]
        public string BILL_SP_GID { get; set; }
        

        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember(Name = "<BILL_SP_ID>k__BackingField")]
        public string BILL_SP_ID {get; set; }

       
        /// <summary>
        /// 租户名称
        /// </summary>
        [DataMember(Name = "<BILL_SP_NAME>k__BackingField")]
        public string BILL_SP_NAME { get; set; }
        

        /// <summary>
        ///  是否需要回单
        ///  N 否
        ///  Y 是
        /// </summary>
        [DataMember(Name = "<IS_SIGN_RETURN>k__BackingField")]
        public string IS_SIGN_RETURN {get; set; }
        
    }
}
