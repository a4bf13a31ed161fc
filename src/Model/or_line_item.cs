/*
 * Carries one item line of an order as a data-contract message: item identity, counts, dimensions,
 * weights, volume, price, twenty free-text slots, and planned, picked-up and arrived figures. The
 * class has no behaviour. A DataContractSerializer fills and reads it only through the DataMember
 * names and the contract namespace, so the wire shape depends on those strings and not on the
 * property names. The or_line property nests an or_line object beside the plain ORDER_GID and
 * LINE_ID values. Nothing here keeps the nested object and those values in step.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// Obsolete makes each use of the type raise a build warning, and its message points new code
    /// to separate DTOs. The contract namespace must stay exactly as written, because a receiving
    /// serializer binds elements only when both the namespace and the member names agree.
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class or_line_item
    {
        /// <summary>
        /// Each member name follows the &lt;Property&gt;k__BackingField form that auto-property
        /// backing fields take when a type is serialized field by field, so messages keep that
        /// shape. Renaming a property is harmless, but editing a Name string breaks exchange with
        /// any peer still using the old element name.
        /// </summary>
        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// LINE_ID is nullable here, so an absent element leaves null. The pod classes declare
        /// LINE_ID as plain decimal, so there it falls back to 0.
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal? LINE_ID { get; set; }
        [DataMember(Name = "<ITEM_GID>k__BackingField")]
        public string ITEM_GID { get; set; }
        [DataMember(Name = "<ITEM_ID>k__BackingField")]
        public string ITEM_ID { get; set; }
        [DataMember(Name = "<ITEM_NAME>k__BackingField")]
        public string ITEM_NAME { get; set; }
        [DataMember(Name = "<ERP_ORDER_LINE_ID>k__BackingField")]
        public string ERP_ORDER_LINE_ID { get; set; }
        /// <summary>
        /// ORL_COUNT and the dimension fields are non-nullable decimals, so a missing element
        /// leaves 0m. A receiver therefore cannot tell an unsent count from a real zero, while the
        /// nullable OLI_WEIGHT and PICKUP_* fields stay null instead.
        /// </summary>
        [DataMember(Name = "<ORL_COUNT>k__BackingField")]
        public decimal ORL_COUNT { get; set; }
        [DataMember(Name = "<LENGTH>k__BackingField")]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// Each measure travels with its own unit string and nothing converts between them. LENGTH
        /// 120 with LENGTH_UOM "CM" and WIDTH 1.2 with WIDTH_UOM "M" arrive exactly as sent, so any
        /// comparison or volume calculation must convert units first.
        /// </summary>
        [DataMember(Name = "<LENGTH_UOM>k__BackingField")]
        public string LENGTH_UOM { get; set; }
        [DataMember(Name = "<WIDTH>k__BackingField")]
        public decimal WIDTH { get; set; }
        [DataMember(Name = "<WIDTH_UOM>k__BackingField")]
        public string WIDTH_UOM { get; set; }
        [DataMember(Name = "<HEIGHT>k__BackingField")]
        public decimal HEIGHT { get; set; }
        [DataMember(Name = "<HEIGHT_UOM>k__BackingField")]
        public string HEIGHT_UOM { get; set; }
        [DataMember(Name = "<FREIGHT_CLASS>k__BackingField")]
        public string FREIGHT_CLASS { get; set; }
        /// <summary>
        /// The twenty OLI_UDF strings are free-form slots with no meaning given in this code, and
        /// each is bound by its numbered Name. The serializer sorts members without an Order by
        /// Name, so where a field is declared here does not change element order on the wire.
        /// </summary>
        [DataMember(Name = "<OLI_UDF1>k__BackingField")]
        public string OLI_UDF1 { get; set; }
        [DataMember(Name = "<OLI_UDF2>k__BackingField")]
        public string OLI_UDF2 { get; set; }
        [DataMember(Name = "<OLI_UDF3>k__BackingField")]
        public string OLI_UDF3 { get; set; }
        [DataMember(Name = "<OLI_UDF4>k__BackingField")]
        public string OLI_UDF4 { get; set; }
        [DataMember(Name = "<OLI_UDF5>k__BackingField")]
        public string OLI_UDF5 { get; set; }
        [DataMember(Name = "<OLI_UDF6>k__BackingField")]
        public string OLI_UDF6 { get; set; }
        [DataMember(Name = "<OLI_UDF7>k__BackingField")]
        public string OLI_UDF7 { get; set; }
        [DataMember(Name = "<OLI_UDF8>k__BackingField")]
        public string OLI_UDF8 { get; set; }
        [DataMember(Name = "<OLI_UDF9>k__BackingField")]
        public string OLI_UDF9 { get; set; }
        [DataMember(Name = "<OLI_UDF10>k__BackingField")]
        public string OLI_UDF10 { get; set; }
        [DataMember(Name = "<OLI_UDF11>k__BackingField")]
        public string OLI_UDF11 { get; set; }
        [DataMember(Name = "<OLI_UDF12>k__BackingField")]
        public string OLI_UDF12 { get; set; }
        [DataMember(Name = "<OLI_UDF13>k__BackingField")]
        public string OLI_UDF13 { get; set; }
        [DataMember(Name = "<OLI_UDF14>k__BackingField")]
        public string OLI_UDF14 { get; set; }
        [DataMember(Name = "<OLI_UDF15>k__BackingField")]
        public string OLI_UDF15 { get; set; }
        [DataMember(Name = "<OLI_UDF16>k__BackingField")]
        public string OLI_UDF16 { get; set; }
        [DataMember(Name = "<OLI_UDF17>k__BackingField")]
        public string OLI_UDF17 { get; set; }
        [DataMember(Name = "<OLI_UDF18>k__BackingField")]
        public string OLI_UDF18 { get; set; }
        [DataMember(Name = "<OLI_UDF19>k__BackingField")]
        public string OLI_UDF19 { get; set; }
        [DataMember(Name = "<OLI_UDF20>k__BackingField")]
        public string OLI_UDF20 { get; set; }
        /// <summary>
        /// OLI_WEIGHT and OLI_NET_WEIGHT are nullable and each carries its own unit. A gross weight
        /// of 500 in KG can arrive next to a net weight of 0.48 in T, and the two must be converted
        /// before they are compared.
        /// </summary>
        [DataMember(Name = "<OLI_WEIGHT>k__BackingField")]
        public decimal? OLI_WEIGHT { get; set; }
        [DataMember(Name = "<OLI_WEIGHT_UOM>k__BackingField")]
        public string OLI_WEIGHT_UOM { get; set; }
        [DataMember(Name = "<OLI_NET_WEIGHT>k__BackingField")]
        public decimal? OLI_NET_WEIGHT { get; set; }
        [DataMember(Name = "<OLI_NET_WEIGHT_UOM>k__BackingField")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        [DataMember(Name = "<OLI_VOLUME>k__BackingField")]
        public decimal? OLI_VOLUME { get; set; }
        [DataMember(Name = "<OLI_VOLUME_UOM>k__BackingField")]
        public string OLI_VOLUME_UOM { get; set; }
        [DataMember(Name = "<OLI_TEMPERATURE_PSC>k__BackingField")]
        public string OLI_TEMPERATURE_PSC { get; set; }
        [DataMember(Name = "<OLI_TRANSPORT_REMARK>k__BackingField")]
        public string OLI_TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// PRICE and AMOUNT are sent independently. Nothing here derives AMOUNT from PRICE and
        /// ORL_COUNT, so any such relation is up to whoever fills the object.
        /// </summary>
        [DataMember(Name = "<PRICE>k__BackingField")]
        public decimal? PRICE { get; set; }
        [DataMember(Name = "<AMOUNT>k__BackingField")]
        public decimal? AMOUNT { get; set; }
        /// <summary>
        /// CURRENCY_PSC accompanies PRICE and AMOUNT as plain text and is not checked against any
        /// list here.
        /// </summary>
        [DataMember(Name = "<CURRENCY_PSC>k__BackingField")]
        public string CURRENCY_PSC { get; set; }
        [DataMember(Name = "<OLI_PK_NUMBER>k__BackingField")]
        public string OLI_PK_NUMBER { get; set; }
        [DataMember(Name = "<CLEARING_ORGANIZATION>k__BackingField")]
        public string CLEARING_ORGANIZATION { get; set; }
        [DataMember(Name = "<FREIGHT_INVOICE_TYPE>k__BackingField")]
        public string FREIGHT_INVOICE_TYPE { get; set; }
        [DataMember(Name = "<SIGN_MARK>k__BackingField")]
        public string SIGN_MARK { get; set; }
        /// <summary>
        /// The nested or_line object is written as a child element under its own Name and is null
        /// unless a sender fills it. Being virtual, it can be overridden in a derived type.
        /// </summary>
        [DataMember(Name = "<or_line>k__BackingField")]
        public virtual or_line or_line { get; set; }

        /// <summary>
        /// 实提数量
        /// </summary>
        [DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实提重量-净重
        /// </summary>
        [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 实提重量-毛重
        /// </summary>
        [DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 实提体积
        /// </summary>
        [DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 实到数量
        /// </summary>
        [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实到重量-净重
        /// </summary>
        [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 实到重量-毛重
        /// </summary>
        [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 实到体积
        /// </summary>
        [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set; }
        
        /// <summary>
        /// 订单量
        /// </summary>
        [DataMember(Name = "<ORA_COUNT>k__BackingField")]
        public decimal? ORA_COUNT { get; set; }
        /// <summary>
        /// 订单重量
        /// </summary>
        [DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// 订单净重
        /// </summary>
        [DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// 订单体积
        /// </summary>
        [DataMember(Name = "<ORA_VOLUME>k__BackingField")]
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// 订单保价金额
        /// </summary>
        [DataMember(Name = "<ITEM_INSURED_AMOUNT>k__BackingField")]
        public decimal? ITEM_INSURED_AMOUNT { get; set; }
    }
}
