/*
 * Holds one shipment with its child records, as a data object with no behaviour beyond its
 * constructor. The scalar properties carry the shipment's own values: keys, planned and actual
 * times and parties, totals with unit strings, status codes and numbered free slots. The child
 * collections hold the records that belong to the shipment, such as stops, package lines, service
 * types and door records. Each of those child types carries its own SHIPMENT_GID, and nothing here
 * copies this object's SHIPMENT_GID into them. Callers must keep those keys consistent when they
 * build or change the graph.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentModel
    {
        /// <summary>
        /// Every child list is allocated here, so callers can add to them at once.
        /// </summary>
        public ShipmentModel()
        {
            // Only the list members are allocated. OrderAddressModel, ShipmentRefModel and
            // ShipmentCustomModel start as null until a caller assigns them. Every setter is
            // public, so a caller can still replace any list with null afterwards.
            ShipmentEquipmentModel = new List<ShipmentEquipmentModel>();
            ShipmentStopModel = new List<ShipmentStopModel>();
            ShipmentLineModel = new List<ShipmentLineModel>();

            ShipmentLineItemModel = new List<ShipmentLineItemModel>();
            ShipmentPackageItemModel = new List<ShipmentPackageItemModel>();
            ShipmentExpressDetailModel = new List<ShipmentExpressDetailModel>();
            ShipmentTrackingModel = new List<ShipmentTrackingModel>();
            ShipmentServiceTypeModel = new List<ShipmentServiceTypeModel>();
            ShipmentAmountModel = new List<ShipmentAmountModel>();
            ShipmentTrackingDoorModel = new List<ShipmentTrackingDoorModel>();
            OrderInfoModel = new List<OrderInfoModel>();
            PodModel = new List<PodModel>();
        }


        /// <summary>
        /// 地址表
        /// </summary>
        public OrderAddressModel OrderAddressModel { get; set; }

        /// <summary>
        /// 运单参考表
        /// </summary>
        public ShipmentRefModel ShipmentRefModel { get; set; }

        /// <summary>
        /// 设备表
        /// </summary>
        public List<ShipmentEquipmentModel> ShipmentEquipmentModel { get; set; }

        /// <summary>
        /// 站点信息表
        /// </summary>
        public List<ShipmentStopModel> ShipmentStopModel { get; set; }

        /// <summary>
        /// 运输需求表
        /// </summary>
        public List<ShipmentLineModel> ShipmentLineModel { get; set; } 

        /// <summary>
        /// 明细表
        /// </summary>
        public List<ShipmentLineItemModel> ShipmentLineItemModel { get; set; }

        /// <summary>
        /// 包装表
        /// </summary>
        public List<ShipmentPackageItemModel> ShipmentPackageItemModel { get; set; }


        /// <summary>
        /// 急速达明细表
        /// </summary>
        public List<ShipmentExpressDetailModel> ShipmentExpressDetailModel { get; set; }



        /// <summary>
        /// 运单的跟踪记录信息
        /// </summary>
        public List<ShipmentTrackingModel> ShipmentTrackingModel { get; set; }


        /// <summary>
        /// 运单服务类型表
        /// </summary>
        public List<ShipmentServiceTypeModel> ShipmentServiceTypeModel { get; set; }


        /// <summary>
        /// 运单金额表
        /// </summary>
        public List<ShipmentAmountModel> ShipmentAmountModel { get; set; }


        /// <summary>
        /// 道口信息表
        /// </summary>
        public List<ShipmentTrackingDoorModel> ShipmentTrackingDoorModel { get; set; }


        /// <summary>
        /// 订单信息表
        /// </summary>
        public List<OrderInfoModel> OrderInfoModel { get; set; }


        /// <summary>
        /// POD表
        /// </summary>
        public List<PodModel> PodModel { get; set; }


        /// <summary>
        /// 自定义FIELD
        /// </summary>
        public ShipmentCustomModel ShipmentCustomModel { get; set; }


        /// <summary>
        /// SHIPMENT_GID and SHIPMENT_ID are separate strings, and nothing here derives one from the
        /// other. The same SHIPMENT_GID value is what ties the child records in the lists back to
        /// this shipment.
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        public string ADDRESS_GUID { get; set; }

        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// All four time bounds are nullable, so an unset time reads as null. No check here keeps
        /// START_TIME before END_TIME, or the earliest time before the latest.
        /// </summary>
        public DateTime? START_TIME { get; set; }

        public DateTime? END_TIME { get; set; }

        public DateTime? EARLIEST_START_TIME { get; set; }

        public DateTime? LATEST_END_TIME { get; set; }

        /// <summary>
        /// Planned and actual parties each come as a GID and ID pair of strings. PLANED_SP_NAME and
        /// ACTUAL_SP_NAME appear further down. The class does not keep any pair in step, so
        /// changing one value leaves the others as they were.
        /// </summary>
        public string PLANED_TM_GID { get; set; }

        public string PLANED_TM_ID { get; set; }

        public string ACTUAL_TM_ID { get; set; }

        public string ACTUAL_TM_GID { get; set; }

        public string PLANED_SP_GID { get; set; }

        public string ACTUAL_SP_GID { get; set; }

        public string PLANED_SP_ID { get; set; }

        public string ACTUAL_SP_ID { get; set; }

        public DateTime? APPROVE_DATE { get; set; }

        public DateTime? TENDERING_DATE { get; set; }

        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// STATUS is a plain int, so a new instance reads 0 rather than null. A zero cannot be told
        /// apart from a status that was never set.
        /// </summary>
        public int STATUS { get; set; }

        public string INCO_TERM_PSC { get; set; }

        public string SERVICE_LEVEL_PSC { get; set; }

        public string REMARK { get; set; }

        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The TOTAL_ amounts are non-nullable decimals that start at 0, and each one has its own
        /// unit string. No conversion happens here, so two weights are only comparable when their
        /// UOM strings match.
        /// </summary>
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        public decimal TOTAL_NET_WEIGHT { get; set; }

        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        public decimal TOTAL_GROSS_VOLUME { get; set; }

        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and TS are non-nullable and start at DateTime.MinValue on a new instance.
        /// UPDATED_DATE is nullable and stays null until it is set.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string DOMAIN_NAME { get; set; }

        public DateTime TS { get; set; }

        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// The free string slots are numbered as one run across two prefixes: SP_UDF1 to SP_UDF5,
        /// then SHIPMENT_UDF6 to SHIPMENT_UDF20 here, and SHIPMENT_UDF21 to SHIPMENT_UDF30 further
        /// down. That makes thirty string slots in total.
        /// </summary>
        public string SP_UDF1 { get; set; }

        public string SP_UDF2 { get; set; }

        public string SP_UDF3 { get; set; }

        public string SP_UDF4 { get; set; }

        public string SP_UDF5 { get; set; }

        public string SHIPMENT_UDF6 { get; set; }

        public string SHIPMENT_UDF7 { get; set; }

        public string SHIPMENT_UDF8 { get; set; }

        public string SHIPMENT_UDF9 { get; set; }

        public string SHIPMENT_UDF10 { get; set; }

        public string SHIPMENT_UDF11 { get; set; }

        public string SHIPMENT_UDF12 { get; set; }

        public string SHIPMENT_UDF13 { get; set; }

        public string SHIPMENT_UDF14 { get; set; }

        public string SHIPMENT_UDF15 { get; set; }

        public string SHIPMENT_UDF16 { get; set; }

        public string SHIPMENT_UDF17 { get; set; }

        public string SHIPMENT_UDF18 { get; set; }

        public string SHIPMENT_UDF19 { get; set; }

        public string SHIPMENT_UDF20 { get; set; }

        /// <summary>
        /// Besides the string slots there are two nullable decimal slots and two nullable date
        /// slots.
        /// </summary>
        public decimal? SP_UDF_N1 { get; set; }

        public decimal? SP_UDF_N2 { get; set; }

        public DateTime? SP_UDF_D1 { get; set; }

        public DateTime? SP_UDF_D2 { get; set; }

        public string EXT_SHIPMENT_ID { get; set; }

        public string WAVE_ID { get; set; }

        public string WPT_ID { get; set; }

        public string REFUSE_REASON { get; set; }

        public string SHIPMENT_TYPE { get; set; }

        public string CONTAINER_NUM { get; set; }

        public string SEAL_NUM { get; set; }

        public string SHIPMENT_PARENT_ID { get; set; }

        public string SHIPMENT_PARENT_GID { get; set; }

        public string PLANED_SP_NAME { get; set; }

        public string ACTUAL_SP_NAME { get; set; }

        public string CARRIER_BY { get; set; }

        public string SHIPMENT_KIND_PSC { get; set; }

        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

        public string CONTAINER_NUM2 { get; set; }

        public string SEAL_NUMBER2 { get; set; }


        /// <summary>
        /// The PICKUP_, ARRIVAL_ and ORA_ groups are nullable, unlike the TOTAL_ amounts above, so
        /// they read null when absent rather than 0. ShipmentPackageItemModel has same-named
        /// per-line fields, but nothing here sums those lines into these values.
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        public decimal? PICKUP_NET_WEIGHT { get; set; }

        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        public decimal? PICKUP_VOLUME { get; set; }

        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        public decimal? ARRIVAL_VOLUME { get; set; }

        public decimal? ORA_PACKAGE_COUNT { get; set; }

        public decimal? ORA_WEIGHT { get; set; }

        public decimal? ORA_NET_WEIGHT { get; set; }

        public decimal? ORA_VOLUME { get; set; }

        public decimal? INSURED_AMOUNT { get; set; }

        public string OPERATOR_ATTENDANCE_SC { get; set; }

        public string IS_SIGN_RETURN { get; set; }

        public string SHIPMENT_SOURCE { get; set; }

        /// <summary>
        /// ALARM_NUMBER and BOOK_SPACE_STATUS are nullable ints, so they can be unset, while STATUS
        /// cannot.
        /// </summary>
        public int? ALARM_NUMBER { get; set; }

        public string IS_URGENCY { get; set; }

        public string NOT_OPTIMAL_REASON { get; set; }

        public int? BOOK_SPACE_STATUS { get; set; }

        public string SHIPMENT_UDF21 { get; set; }

        public string SHIPMENT_UDF22 { get; set; }

        public string SHIPMENT_UDF23 { get; set; }

        public string SHIPMENT_UDF24 { get; set; }

        public string SHIPMENT_UDF25 { get; set; }

        public string SHIPMENT_UDF26 { get; set; }

        public string SHIPMENT_UDF27 { get; set; }

        public string SHIPMENT_UDF28 { get; set; }

        public string SHIPMENT_UDF29 { get; set; }

        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// DISPLAY_DOMAIN_NAME is a separate string from DOMAIN_NAME, and the two are set
        /// independently.
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

    }
}
