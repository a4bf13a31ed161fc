/*
 * Describes one order line as a flat data contract. It holds item identity, per-unit weight,
 * volume and net weight, package and count figures, line totals, dimensions and numbered extension
 * strings, with each decimal paired with a unit string. It has no behavior and no nullable
 * numbers, so every decimal reads as 0 when it is not supplied.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfoModel
{
    [DataContract]
    public class OrLineModel
    {
        /// <summary>
        /// ORDER_GID and LINE_ID have same-named counterparts on OrLineItemModel; only the code
        /// that builds the order keeps the two aligned.
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// The UNIT_ values and the totals further down (WEIGHT, VOLUME, NET_WEIGHT) are stored
        /// separately. Nothing in this class computes one from the other, so changing ORL_COUNT or
        /// a unit value leaves the totals unchanged.
        /// </summary>
        [DataMember]
        public decimal UNIT_WEIGHT { get; set; }

        [DataMember]
        public string UNIT_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal UNIT_VOLUME { get; set; }

        [DataMember]
        public string UNIT_VOLUME_UOM { get; set; }

        [DataMember]
        public decimal UNIT_NET_WEIGHT { get; set; }

        [DataMember]
        public string UNIT_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// Counts are decimals rather than integers, so a fractional quantity such as 2.5 is held
        /// without error.
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        [DataMember]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        public string VOLUME_UOM { get; set; }

        [DataMember]
        public decimal OL_LENGTH { get; set; }

        [DataMember]
        public string OL_LENGTH_UOM { get; set; }

        [DataMember]
        public decimal OL_WIDTH { get; set; }

        [DataMember]
        public string OL_WIDTH_UOM { get; set; }

        [DataMember]
        public decimal OL_HEIGHT { get; set; }

        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }

        [DataMember]
        public string GPS_GID { get; set; }

        [DataMember]
        public string GPS_ID { get; set; }

        [DataMember]
        public string OL_UDF1 { get; set; }

        [DataMember]
        public string OL_UDF2 { get; set; }

        [DataMember]
        public string OL_UDF3 { get; set; }

        [DataMember]
        public string OL_UDF4 { get; set; }

        [DataMember]
        public string OL_UDF5 { get; set; }

        [DataMember]
        public string OL_UDF6 { get; set; }

        [DataMember]
        public string OL_UDF7 { get; set; }

        [DataMember]
        public string OL_UDF8 { get; set; }

        [DataMember]
        public string OL_UDF9 { get; set; }

        [DataMember]
        public string OL_UDF10 { get; set; }
    }
}
