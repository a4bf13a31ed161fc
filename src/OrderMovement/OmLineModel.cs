/*
 * Carries one order movement line through DataContractSerializer, with package counts, weight,
 * volume and dimensions, plus planned, pickup, arrival and ORA amounts. Core quantities such as
 * ORL_COUNT, PACKAGE_COUNT, WEIGHT and VOLUME are non-nullable decimals that read as 0 when unset.
 * Dimensions, net weight, the planned weights and volume, and the pickup, arrival and ORA figures
 * are nullable. TS is a non-nullable DateTime and holds DateTime.MinValue if never assigned.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderMovement
{
    [DataContract]
    public class OmLineModel
    {
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// Non-nullable, unlike LINE_ID in OmLineItemModel, so an unset line number reads as 0 and
        /// cannot be told apart from a real 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        [DataMember]
        public decimal ORL_COUNT { get; set; }

        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        /// <summary>
        /// 已操作包装数量
        /// </summary>
        public decimal ARRIVED_PACKAGE_COUNT { get; set; }
        [DataMember]
        /// <summary>
        /// 已计划包装数量
        /// </summary>
        public decimal PLANED_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Following the formula in its summary, 10 arrived and 6 planned packages give 4. This
        /// class only holds the number and neither computes nor checks it.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 未计划包装数量（已操作包装数量-已计划包装数量）
        /// </summary>
        public decimal UNPLANED_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Set separately from the other package counts; nothing in this class derives it from
        /// PACKAGE_COUNT or the planned figures.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 剩余数量
        /// </summary>
        public decimal REMAINING_COUNT { get; set; }

        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        public decimal WEIGHT { get; set; }

        [DataMember]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal VOLUME { get; set; }

        [DataMember]
        public string VOLUME_UOM { get; set; }

        [DataMember]
        public DateTime TS { get; set; }

        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        [DataMember]
        public decimal? OL_LENGTH { get; set; }

        [DataMember]
        public string OL_LENGTH_UOM { get; set; }

        [DataMember]
        public decimal? OL_WIDTH { get; set; }

        [DataMember]
        public string OL_WIDTH_UOM { get; set; }

        [DataMember]
        public decimal? OL_HEIGHT { get; set; }

        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }

        [DataMember]
        public decimal? NET_WEIGHT { get; set; }
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// The planned net weight, gross weight and volume are nullable while PLANED_PACKAGE_COUNT
        /// is not, so a line can show 0 planned packages with its planned weights still null.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 已计划净重
        /// </summary>
        public decimal? PLANED_NET_WEIGHT { get; set; }

        [DataMember]
        /// <summary>
        /// 已计划毛重
        /// </summary>
        public decimal? PLANED_WEIGHT { get; set; }

        [DataMember]
        /// <summary>
        /// 已计划体积
        /// </summary>
        public decimal? PLANED_VOLUME { get; set; }


        #region 增加实提数量，实提重量，实提体积 实到数量，实到重量，实到体积，处理单数量，处理单重量，处理单体积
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
        /// Counterpart of ORA_COUNT in OmLineItemModel. Because the names differ, mapping between
        /// the line and item models by property name skips this value.
        /// </summary>
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
        #endregion


    }
}
