/*
 * Holds one order movement for editing: its identifiers, the plan supplier and transport mode, the
 * customer, the business unit, source and destination locations with contacts, the pickup and
 * delivery windows, quantities with their units, lane split, merge and sort references, and a list
 * of line DTOs. The constructor seeds GUID, and every other member is a plain auto-property that
 * keeps its type default until a caller sets it, so the line list starts as null. Every property
 * ending in GID, and GUID too, carries DTOEdit with control type hiden, while the paired ID and
 * name properties carry no attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 派车单编辑DTO
    /// </summary>
    public class OrderMovementEditDTO : UdfDTO
    {
        /// <summary>
        /// Guid.NewGuid().ToString("N") yields 32 hex digits with no hyphens, against 36 characters
        /// for the default "D" format, so each new instance starts with its own key; any later
        /// assignment to GUID replaces it.
        /// </summary>
        public OrderMovementEditDTO()
        {
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// GUID is independent of ORDER_MOVEMENT_GID, and nothing in this class copies one into the
        /// other or links them.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hiden)]
        public string GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.hiden)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// The readable ID sits beside its hiden GID counterpart, and the class does not keep the
        /// two in step, so a caller that changes one must also set the other.
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.hiden)]
        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        /// <summary>
        /// 段号
        /// </summary>
        public decimal LEG_NUMBER { get; set; }

        /// <summary>
        /// IS_PRIMARY is a string rather than a bool, so the accepted values depend on the caller,
        /// and it reads as null when unset.
        /// </summary>
        public string IS_PRIMARY { get; set; }

        /// <summary>
        /// 最早接货日期
        /// </summary>
        public DateTime EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// The four pickup and delivery bounds are non-nullable DateTime, so an unset bound reads
        /// as DateTime.MinValue rather than null. Nothing here checks that the early date comes
        /// before the late one.
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }

        public DateTime EARLY_DELIVERY_DATE { get; set; }

        public DateTime LATE_DELIVERY_DATE { get; set; }

        public string STATUS { get; set; }

        /// <summary>
        /// OM层级
        /// </summary>
        public decimal OM_LEVEL { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is also non-nullable and reads as DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string C_ORDER_NO { get; set; }

        [DTOEdit("计划供应商GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string PLAN_SP_GID { get; set; }

        public string PLAN_SP_ID { get; set; }

        [DTOEdit("计划运输模式GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string PLAN_TM_GID { get; set; }

        public string PLAN_TM_ID { get; set; }

        [DTOEdit("客户GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string CUSTOMER_GID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        [DTOEdit("业务单元GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string BU_GID { get; set; }

        public string BU_ID { get; set; }

        [DTOEdit("始发地GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string SRC_LOCATION_GID { get; set; }

        public string SRC_LOCATION_ID { get; set; }

        public string SRC_ADDRESS { get; set; }

        public string SRC_CONTACT_NAME { get; set; }

        public string SRC_CONTACT_PHONE { get; set; }

        public string SRC_REGION { get; set; }

        public string SRC_CITY { get; set; }

        public string SRC_PROVINCE { get; set; }

        [DTOEdit("目的地GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string DEST_LOCATION_GID { get; set; }

        public string DEST_LOCATION_ID { get; set; }

        public string DEST_ADDRESS { get; set; }

        public string DEST_CONTACT_NAME { get; set; }

        public string DEST_CONTACT_PHONE { get; set; }

        public string DEST_REGION { get; set; }

        public string DEST_CITY { get; set; }

        /// <summary>
        /// Only the destination side has a county field, while the source block stops at region,
        /// city and province.
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }

        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// Quantities are non-nullable decimals that default to 0, so a real zero cannot be told
        /// apart from a value never set. Each quantity has its own string unit property beside it,
        /// and no unit conversion happens here.
        /// </summary>
        public decimal TOTAL_COUNT { get; set; }

        public string PACKAGING_UOM { get; set; }

        public decimal NET_WEIGHT { get; set; }

        public string NET_WEIGHT_UOM { get; set; }

        public decimal GROSS_WEIGHT { get; set; }

        public string GROSS_WEIGHT_UOM { get; set; }

        public decimal GROSS_VOLUME { get; set; }

        public string GROSS_VOLUME_UOM { get; set; }

        public decimal TOTAL_PACKAGE_COUNT { get; set; }

        public string TOTAL_PACKAGE_UOM { get; set; }

        /// <summary>
        /// 预约号
        /// </summary>
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 送货单
        /// </summary>
        public string DELIVERY { get; set; }

        public string SRC_LOCATION_NAME { get; set; }

        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 拆分派车单线路简称
        /// </summary>
        public string LANE_SPLIT_NAME { get; set; }

        /// <summary>
        /// 拆分派车单线路gid
        /// </summary>
        [DTOEdit("拆分派车单线路GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string LANE_SPLIT_GID { get; set; }

        /// <summary>
        /// 合并派车单线路简称
        /// </summary>
        public string LANE_MERGE_NAME { get; set; }

        /// <summary>
        /// 合并派车单线路gid
        /// </summary>
        [DTOEdit("合并派车单线路GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string LANE_MERGE_GID { get; set; }

        /// <summary>
        /// 排序派车单线路简称
        /// </summary>
        public string LANE_SORT_NAME { get; set; }

        /// <summary>
        /// 排序派车单线路gid
        /// </summary>
        [DTOEdit("排序派车单线路GID", CType = DTOEditAttribute.ControlType.hiden)]
        public string LANE_SORT_GID { get; set; }

        /// <summary>
        ///lane优先级
        /// </summary>
        public decimal? LANE_PRIORITY { get; set; }

        /// <summary>
        ///lane顺序
        /// </summary>
        public decimal? LANE_STOP_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 派车单明细
        /// </summary>
        public List<OmLineEditDTO> OmLineEditDTOs { get; set; }

        /// <summary>
        /// UDF1 through UDF15 are declared directly on this class alongside its UdfDTO base, and
        /// each is a free string that stays null until set.
        /// </summary>
        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        public string UDF5 { get; set; }

        public string UDF6 { get; set; }

        public string UDF7 { get; set; }

        public string UDF8 { get; set; }

        public string UDF9 { get; set; }

        public string UDF10 { get; set; }

        public string UDF11 { get; set; }

        public string UDF12 { get; set; }

        public string UDF13 { get; set; }

        public string UDF14 { get; set; }

        public string UDF15 { get; set; }
    }
}
