namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///业务信息
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="business_info", Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class business_info
    {
        
        /// <summary>
        ///ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ID>k__BackingField")]
        public int ID { get; set; }
        
        /// <summary>
        ///服务代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<SERVICE_CODE>k__BackingField")]
        public string SERVICE_CODE { get; set; }
        
        /// <summary>
        ///信息唯一ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UNIQUE_ID>k__BackingField")]
        public string UNIQUE_ID { get; set; }

        /// <summary>
        ///信息状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        
        /// <summary>
        ///内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CONTENT>k__BackingField")]
        public string CONTENT { get; set; }
        
        /// <summary>
        ///处理结果
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PROCESS_RESULT>k__BackingField")]
        public string PROCESS_RESULT { get; set; }
        
        /// <summary>
        ///创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CREATED_DATE>k__BackingField")]
        public System.DateTime CREATED_DATE { get; set; }
        
        /// <summary>
        ///时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        
        /// <summary>
        ///备用字段1
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF1>k__BackingField")]
        public string UDF1 { get; set; }
        
        /// <summary>
        ///备用字段2
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF2>k__BackingField")]
        public string UDF2 { get; set; }
        
        /// <summary>
        ///备用字段3
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF3>k__BackingField")]
        public string UDF3 { get; set; }
        
        /// <summary>
        ///备用字段4
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF4>k__BackingField")]
        public string UDF4 { get; set; }
        
        /// <summary>
        ///备用字段5
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF5>k__BackingField")]
        public string UDF5 { get; set; }
        
        /// <summary>
        ///备用字段6
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF6>k__BackingField")]
        public string UDF6 { get; set; }
        
        /// <summary>
        ///备用字段7
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF7>k__BackingField")]
        public string UDF7 { get; set; }
        
        /// <summary>
        ///备用字段8
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF8>k__BackingField")]
        public string UDF8 { get; set; }
        
        /// <summary>
        ///备用字段9
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF9>k__BackingField")]
        public string UDF9 { get; set; }
        
        /// <summary>
        ///备用字段10
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF10>k__BackingField")]
        public string UDF10 { get; set; }
        
        /// <summary>
        ///备用字段11
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF11>k__BackingField")]
        public string UDF11 { get; set; }
        
        /// <summary>
        ///备用字段12
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF12>k__BackingField")]
        public string UDF12 { get; set; }
        
        /// <summary>
        ///备用字段13
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF13>k__BackingField")]
        public string UDF13 { get; set; }
        
        /// <summary>
        ///备用字段14
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF14>k__BackingField")]
        public string UDF14 { get; set; }
        
        /// <summary>
        ///备用字段15
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF15>k__BackingField")]
        public string UDF15 { get; set; }
        
        /// <summary>
        ///备用字段16
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF16>k__BackingField")]
        public string UDF16 { get; set; }
        
        /// <summary>
        ///备用字段17
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF17>k__BackingField")]
        public string UDF17 { get; set; }
        
        /// <summary>
        ///备用字段18
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF18>k__BackingField")]
        public string UDF18 { get; set; }
        
        /// <summary>
        ///备用字段19
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF19>k__BackingField")]
        public string UDF19 { get; set; }
        
        /// <summary>
        ///备用字段20
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF20>k__BackingField")]
        public string UDF20 { get; set; }
        
        /// <summary>
        ///备用字段21
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF21>k__BackingField")]
        public string UDF21 { get; set; }
        
        /// <summary>
        ///备用字段22
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF22>k__BackingField")]
        public string UDF22 { get; set; }
        
        /// <summary>
        ///备用字段23
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF23>k__BackingField")]
        public string UDF23 { get; set; }
        
        /// <summary>
        ///备用字段24
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF24>k__BackingField")]
        public string UDF24 { get; set; }
        
        /// <summary>
        ///备用字段25
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF25>k__BackingField")]
        public string UDF25 { get; set; }
        
        /// <summary>
        ///备用字段26
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF26>k__BackingField")]
        public string UDF26 { get; set; }
        
        /// <summary>
        ///备用字段27
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF27>k__BackingField")]
        public string UDF27 { get; set; }
        
        /// <summary>
        ///备用字段28
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF28>k__BackingField")]
        public string UDF28 { get; set; }
        
        /// <summary>
        ///备用字段29
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF29>k__BackingField")]
        public string UDF29 { get; set; }
        
        /// <summary>
        ///备用字段30
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UDF30>k__BackingField")]
        public string UDF30 { get; set; }
        
        /// <summary>
        ///创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        ///更新人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        
        /// <summary>
        ///更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<UPDATED_DATE>k__BackingField")]
        public System.Nullable<System.DateTime> UPDATED_DATE { get; set; }
        
        /// <summary>
        ///原始的内容
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORG_CONTENT>k__BackingField")]
        public string ORG_CONTENT { get; set; }
        
        /// <summary>
        ///排序优先级
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PRIORITY>k__BackingField")]
        public System.Nullable<decimal> PRIORITY { get; set; }
    }
}
