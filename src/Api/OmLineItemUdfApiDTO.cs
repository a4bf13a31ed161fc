/*
 * Holds one item row under an order-movement line for the API: item references, counts, net and
 * gross weight, volume, per-item averages, the units of those figures, a source row reference and
 * ten free string slots. The class has no logic. Every property is a [DataMember], so
 * DataContractSerializer carries each one unchanged. Instances sit in
 * OmLineUdfApiDTO.OmLineItemList, which in turn sits in OrderMovementUdfApiDTO.OmLineList, making
 * a movement → line → item tree. The decimal members are non-nullable, so an unset value reads as
 * 0 and cannot be told apart from a real zero.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// No Name, Namespace or member Order is given, so the wire names are the class and property
    /// names as written. DataContractSerializer also sorts these members alphabetically, so
    /// renaming a property changes both its name and its position in the payload.
    /// </summary>
    [DataContract]
    public class OmLineItemUdfApiDTO
    {
        /// <summary>
        /// GUID  比如：A0324738293042938474892042
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 运输任务GUID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 物料GID
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 物料数量
        /// </summary>
        [DataMember]
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// 超发数
        /// </summary>
        [DataMember]
        public decimal SURPLUS_COUNT { get; set; }


        /// <summary>
        /// 物料净重
        /// </summary>
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 物料毛重
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 物料体积
        /// </summary>
        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        /// <summary>
        ///  物料平均净重
        /// </summary>
        [DataMember]
        public decimal AVG_NET_WEIGHT { get; set; }

        /// <summary>
        /// 物料平均毛重
        /// </summary>
        [DataMember]
        public decimal AVG_WEIGHT { get; set; }

        /// <summary>
        /// 物料平均体积
        /// </summary>
        [DataMember]
        public decimal AVG_VOLUME { get; set; }

        /// <summary>
        /// 订单中件数
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 物料毛重单位
        /// </summary>
        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 物料净重单位
        /// </summary>
        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 物料体积单位
        /// </summary>
        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }


        /// <summary>
        /// 物料来源交货单行ID
        /// </summary>
        [DataMember]
        public string ORI_GUID { get; set; }
        /// <summary>
        /// OLI_UDF1 through OLI_UDF10 are plain string slots with no meaning fixed in this class.
        /// They pass through as-is and stay null when a sender leaves them out.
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
        /// <summary>
        /// These item-level slots are separate from the UDF and OM_UDF groups on
        /// OrderMovementUdfApiDTO, and nothing here copies values between them.
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
    }
}
