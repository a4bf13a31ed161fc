/*
 * Carries one charge line of an order across the data-contract boundary. It holds the order key
 * and line number, a charge type and amount, the rate record and rate offer behind the charge,
 * flag strings, audit stamps and a back reference to the owning order_info. Like the address type,
 * it uses the Model.Models contract namespace and fixed wire names. It has no constructor, so
 * every reference member starts null.
 */
using AutoMapper;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    ///订单费用表
    [Serializable()]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class order_amount
    {
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// LINE_ID and AMOUNT are non-nullable decimals, so an unset line number or amount
        /// serializes as 0 and cannot be told apart from a real zero.
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        [DataMember(Name = "<CHARGE_TYPE_PSC>k__BackingField")]
        public string CHARGE_TYPE_PSC { get; set; }
        [DataMember(Name = "<AMOUNT>k__BackingField")]
        public decimal AMOUNT { get; set; }
        [DataMember(Name = "<RATE_RECORD_GID>k__BackingField")]
        public string RATE_RECORD_GID { get; set; }
        [DataMember(Name = "<RATE_RECORD_ID>k__BackingField")]
        public string RATE_RECORD_ID { get; set; }
        [DataMember(Name = "<RATE_OFFER_GID>k__BackingField")]
        public string RATE_OFFER_GID { get; set; }
        [DataMember(Name = "<RATE_OFFER_ID>k__BackingField")]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// IS_SYS and IS_AGENCY_FUND are strings rather than booleans, and this class does not
        /// check which values they hold.
        /// </summary>
        [DataMember(Name = "<IS_SYS>k__BackingField")]
        public string IS_SYS { get; set; }
        [DataMember(Name = "<DESCRIPTION>k__BackingField")]
        public string DESCRIPTION { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        [DataMember(Name = "<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        [DataMember(Name = "<IS_AGENCY_FUND>k__BackingField")]
        public string IS_AGENCY_FUND { get; set; }
        [DataMember(Name = "<BILLING_TYPE>k__BackingField")]
        public string BILLING_TYPE { get; set; }
        [DataMember(Name = "<CURRENCY_SC>k__BackingField")]
        public string CURRENCY_SC { get; set; }
        [DataMember(Name = "<order_info>k__BackingField")]
        public virtual order_info order_info { get; set; }
    }
}
