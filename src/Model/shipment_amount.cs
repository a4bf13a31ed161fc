using Newtonsoft.Json;
using SerializableAttribute = System.SerializableAttribute;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// 运输指令金额表
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class shipment_amount
    {
        /// <summary>
        /// 指令表ID
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set;}
        

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set;}
        

        /// <summary>
        /// 计费费用类型编码(PSC)
        /// </summary>
        [DataMember(Name = "<CHARGE_TYPE_PSC>k__BackingField")]
        public string CHARGE_TYPE_PSC { get; set;}


        /// <summary>
        /// 费用明细
        /// </summary>
        [DataMember(Name = "<CHARGE>k__BackingField")]
        public decimal CHARGE { get; set;}
        

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set;}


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
        /// 金额是否含税
        /// </summary>
        [DataMember(Name = "<IS_TAX_INCLUDED>k__BackingField")]
        public string IS_TAX_INCLUDED { get; set;}
        

        /// <summary>
        /// 税种编码PSC(计费)
        /// </summary>
        [DataMember(Name = "<TAX_CATEGORY>k__BackingField")]
        public string TAX_CATEGORY { get; set;}


        /// <summary>
        /// 税费
        /// </summary>
        [DataMember(Name = "<TAX_CHARGE>k__BackingField")]
        public Nullable<decimal> TAX_CHARGE { get; set;}
       

        /// <summary>
        /// 币种
        /// ( PSC )
        /// </summary>
        [DataMember(Name = "<CURRENCY_PSC>k__BackingField")]
        public string CURRENCY_PSC { get; set;}
        

        /// <summary>
        /// 不含税金额
        /// </summary>
        [DataMember(Name = "<NET_CHARGE>k__BackingField")]
        public Nullable<decimal> NET_CHARGE { get; set;}
        

        /// <summary>
        /// 运输指令
        /// </summary>
        [DataMember(Name = "<shipment>k__BackingField")]
        public virtual shipment shipment { get; set; }

    }
}
