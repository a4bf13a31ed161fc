/*
 * Carries one item row of an order movement through DataContractSerializer, linked to its movement
 * by ORDER_MOVEMENT_GID and to a numbered line by LINE_ID. It holds measures, weights, volume,
 * free-form fields, and pickup, arrival and ORA figures. Every number is a nullable decimal, so a
 * measure that was never supplied stays null instead of becoming zero.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderMovement
{
    /// <summary>
    /// Because the class is marked [DataContract], a property added without [DataMember] is
    /// silently left out of serialization, so new fields need the attribute as well.
    /// </summary>
    [DataContract]
    public class OmLineItemModel
    {
        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable LINE_ID in OmLineModel, so matching an item row
        /// to its line needs a null check before the values are compared.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        [DataMember]
        public decimal? OLI_COUNT { get; set; }

        [DataMember]
        public decimal? SURPLUS_COUNT { get; set; }

        /// <summary>
        /// Each dimension has its own unit string, so LENGTH, WIDTH and HEIGHT may be in different
        /// units and must be converted before they are multiplied into a volume.
        /// </summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        [DataMember]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal? WIDTH { get; set; }

        [DataMember]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal? HEIGHT { get; set; }

        [DataMember]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// The ten OLI_UDF fields are untyped strings; this class neither checks nor formats their
        /// content.
        /// </summary>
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
        public decimal? OLI_WEIGHT { get; set; }

        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? OLI_NET_WEIGHT { get; set; }

        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? OLI_VOLUME { get; set; }

        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }

        [DataMember]
        public string ORI_GUID { get; set; }


        #region 增加实提数量，实提重量，实提体积 实到数量，实到重量，实到体积，处理单数量，处理单重量，处理单体积
        /// <summary>
        /// The pickup, arrival and ORA groups each carry a count, a net weight, a gross weight and
        /// a volume, all nullable so a stage with nothing recorded reads as null.
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }
        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// Named ORA_COUNT here but ORA_PACKAGE_COUNT in OmLineModel, so a copy between the two
        /// models that matches property names leaves this value behind.
        /// </summary>
        [DataMember]
        public decimal? ORA_COUNT { get; set; }
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
        #endregion
    }
}
