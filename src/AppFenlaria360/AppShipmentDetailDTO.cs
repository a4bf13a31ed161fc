/*
 * Full shipment detail returned to the app: header values, totals with their units, and nested
 * lists for tracking events, stops, vehicles, line items, package items, lines and attachments. No
 * list property is initialized here, so each is null until the code filling the detail assigns it.
 * The stop and vehicle lists reuse AppShipmentStopDTO and AppSaveShipmentEquipmentDTO, so changes
 * to those types change this reply too. AppShipmentTrackingDTO, declared alongside, holds one
 * tracking event.
 */
using System;
using System.Collections.Generic;
using FENLARIA.Configration.DTO.Edit;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentDetailDTO
    {
        #region GID
        public string SHIPMENT_GID { get; set; }
        #endregion

        #region 运单ID
        public string SHIPMENT_ID { get; set; }
        #endregion

        #region 开始日期
        /// <summary>
        /// Start and end are non-nullable, so an unset time reads DateTime.MinValue.
        /// </summary>
        public DateTime START_TIME { get; set; }
        #endregion

        #region 结束日期
        public DateTime END_TIME { get; set; }
        #endregion

        #region 实际车队
        public string ACTUAL_TM_ID { get; set; }
        #endregion

        #region 实际承运商
        /// <summary>
        /// The actual carrier is given three ways, as GID, ID and name, while the fleet has only an
        /// ID.
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }
        #endregion

        #region 实际承运商
        public string ACTUAL_SP_ID { get; set; }
        #endregion

        #region 实际承运商
        public string ACTUAL_SP_NAME { get; set; }
        #endregion

        #region 总件数
        /// <summary>
        /// Each total is a non-nullable decimal paired with a unit string; a missing unit leaves
        /// the number without a stated unit.
        /// </summary>
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        #endregion

        #region 总净重
        public decimal TOTAL_NET_WEIGHT { get; set; }
        #endregion

        #region 总净重单位
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        #endregion

        #region 总毛重
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        #endregion

        #region 总毛重单位
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        #endregion

        #region 总体积
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        #endregion

        #region 总体积单位
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        #endregion

        #region 运单跟踪
        public List<AppShipmentTrackingDTO> ShipmentTrackingDTOList { get; set; }
        #endregion

        #region 停靠点
        public List<AppShipmentStopDTO> AppShipmentStopDTOList { get; set; }
        #endregion

        #region 运单车辆
        public List<AppSaveShipmentEquipmentDTO> AppShipmentEquipmentDTOList { get; set; }
        #endregion

        #region 运单明细
        public List<AppShipmentLineItemDTO> AppShipmentLineItemDTOList { get; set; }

        /// <summary>
        /// Begins with a lower-case letter, unlike its neighbours, and serialized keys follow the
        /// name as written.
        /// </summary>
        public List<AppShipmentLinePackageItemDTO> shipmentLinePackageItemDTOList { get; set; }
        #endregion

        #region 运单行
        public List<AppShipmentLineDTO> AppShipmentLineDTOList { get; set; }
        #endregion

        #region 运单附件
        public List<CommentaryAttEditDTO> AppCommentaryAttDTOList { get; set; }
        #endregion

        #region 状态---------未接受（10） 已接受（20） 已发运（30） 仓库提货在途（40） 未确认到达（51） 已送达（60） 取消（ 70） 删除（90）未点开的运单
        /// <summary>
        /// 状态---------未接受（10） 已接受（20） 已发运（30） 仓库提货在途（40） 未确认到达（51） 已送达（60） 取消（ 70） 删除（90）  未点开的运单
        /// </summary>
        public int STATUS { get; set; }
        #endregion

        #region 订单号
        public string ORDER_ID { get; set; }
        #endregion

        #region 订单备注
        public string ORDER_INFO_REMARK { get; set; }
        #endregion

        #region 客户ID
        /// <summary>
        /// The customer is given as a GID and as an ID, like the other reference pairs here.
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        #endregion

        #region 客户ID
        public string CUSTOMER_ID { get; set; }
        #endregion

        #region 客户名称
        public string CUSTOMER_NAME { get; set; }
        #endregion

        #region 外部订单号
        public string OMS_ORDER_ID { get; set; }
        #endregion

        #region 销售订单号
        public string SALE_ORDER_ID { get; set; }
        #endregion

        #region 运单备注
        public string REMARK { get; set; }
        #endregion
    }

    #region 运单跟踪
    /// <summary>
    /// One tracking event on the shipment; TRACKING_DATE is a string, so its format is whatever the
    /// producer writes and consumers must parse it themselves.
    /// </summary>
    public class AppShipmentTrackingDTO
    {
        #region 跟踪日期
        public string TRACKING_DATE { get; set; }
        #endregion

        #region 地址
        public string ADDRESS { get; set; }
        #endregion

        #region 城市
        public string CITY { get; set; }
        #endregion

        #region 备注
        public string REMARK { get; set; }
        #endregion

        #region 地点GID
        public string LOCATION_GID { get; set; }
        #endregion

        #region 地点名称
        public string LOCATION_NAME { get; set; }
        #endregion

        #region 跟踪类型
        /// <summary>
        /// Type code for the event as a string; this class does not fix the allowed values.
        /// </summary>
        public string TRACKING_TYPE_SC { get; set; }
        #endregion
    }
    #endregion
}
