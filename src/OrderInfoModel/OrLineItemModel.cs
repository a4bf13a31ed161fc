/*
 * Carries one order line item as a flat data contract. It holds identifiers tying the item to an
 * order and a line, the item's identity, a count, dimensions, weights, volume, price and amount,
 * each measure followed by its own unit string, plus numbered extension strings. It has no logic:
 * every property is a public auto-property marked [DataMember], so each one is serialized under
 * its own property name.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    /// <summary>
    /// Neither the contract nor its members set a Name, so the class and property names are the
    /// wire names. Renaming any of them, odd spellings included, changes the serialized shape that
    /// the other side must match.
    /// </summary>
    [DataContract]
    public class OrLineItemModel
    {
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// OrLineModel has its own ORDER_GID and LINE_ID. Nothing here keeps these values equal to
        /// those or to the owning OrderInfoModel, so whoever fills the list must set them.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// Each decimal measure carries no unit of its own; the unit lives only in the _UOM string
        /// after it. A LENGTH of 120 is meaningless without LENGTH_UOM, and values from lines with
        /// different units must be converted before they are added.
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        [DataMember]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal WIDTH { get; set; }

        [DataMember]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal HEIGHT { get; set; }

        [DataMember]
        public string HEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }

        [DataMember]
        public string FREIGHT_CLASS { get; set; }

        [DataMember]
        public decimal PRICE { get; set; }

        [DataMember]
        public string PRICE_UOM { get; set; }

        [DataMember]
        public decimal AMOUNT { get; set; }

        /// <summary>
        /// Unlike the other amounts, this one is nullable, so a missing insured amount stays null
        /// instead of reading as 0.
        /// </summary>
        [DataMember]
        public decimal? ITEM_INSURED_AMOUNT { get; set; }

        [DataMember]
        public string OLI_UDF1 { get; set; }

        [DataMember]
        public string OLI_UDF2 { get; set; }

        [DataMember]
        public string OLI_UDF3 { get; set; }

        [DataMember]
        public string OLI_UDF4 { get; set; }

        [DataMember]
        public string OLI_UDF5 { get; set; }

        [DataMember]
        public string OLI_UDF6 { get; set; }

        [DataMember]
        public string OLI_UDF7 { get; set; }

        [DataMember]
        public string OLI_UDF8 { get; set; }

        [DataMember]
        public string OLI_UDF9 { get; set; }

        [DataMember]
        public string OLI_UDF10 { get; set; }

        [DataMember]
        public string OLI_TEMPERATURE_PSC { get; set; }

        [DataMember]
        public string OLI_TRANSPORT_REMARK { get; set; }

        [DataMember]
        public string OLI_UDF11 { get; set; }

        [DataMember]
        public string OLI_UDF12 { get; set; }

        [DataMember]
        public string OLI_UDF13 { get; set; }

        [DataMember]
        public string OLI_UDF14 { get; set; }

        [DataMember]
        public string OLI_UDF15 { get; set; }

        [DataMember]
        public string OLI_UDF16 { get; set; }

        [DataMember]
        public string OLI_UDF17 { get; set; }

        [DataMember]
        public string OLI_UDF18 { get; set; }

        [DataMember]
        public string OLI_UDF19 { get; set; }

        [DataMember]
        public string OLI_UDF20 { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }
    }
}
