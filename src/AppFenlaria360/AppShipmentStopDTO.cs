/*
 * One stop as shown in shipment detail. It holds location identity and address, contact data,
 * planned dates, type and status codes, two free parameters and the stop's pick-up line items.
 */
using System;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentStopDTO
    {
        #region 节点GID
        public string LOCATION_GID { get; set; }
        #endregion

        #region 节点ID
        public string LOCATION_ID { get; set; }
        #endregion

        #region 节点名称
        public string LOCATION_NAME { get; set; }
        #endregion

        #region 序号
        /// <summary>
        /// STOP_NUM is a decimal here but an int in AppSaveShipmentStopDTO, so copying between them
        /// needs a conversion.
        /// </summary>
        public decimal STOP_NUM { get; set; }
        #endregion

        #region 省
        public string PROVINCE { get; set; }
        #endregion

        #region 市
        public string CITY { get; set; }
        #endregion

        #region 区县
        public string COUNTY_ID { get; set; }
        #endregion

        #region 地址
        public string ADDRESS { get; set; }
        #endregion

        #region 节点状态：整理中（LOADING、未送达、UNLOADING、送达
        public string STATUS { get; set; }
        #endregion

        #region 联系人
        public string CONTACT_NAME { get; set; }
        #endregion

        #region 联系电话
        public string CONTACT_PHONE { get; set; }
        #endregion

        #region 邮件地址
        public string EMAIL { get; set; }
        #endregion

        #region 要求日期
        /// <summary>
        /// Dates are nullable, so a stop without a planned time reads null instead of
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? REQUIRE_DATE { get; set; }
        #endregion

        #region 预计到达日期
        public DateTime? ARRIVAL_DATE { get; set; }
        #endregion

        #region 预计离开日期
        public DateTime? DEPARTURE_DATE { get; set; }
        #endregion

        #region 节点类型
        public string STOP_TYPE_SC { get; set; }
        #endregion

        #region 到货确认状态（NOCONVERY：未确认、ARRIVED：已到达）
        /// <summary>
        /// Separate from STATUS: per its label, this code tracks arrival confirmation rather than
        /// loading state.
        /// </summary>
        public string NOCONVER_STATUS { get; set; }
        #endregion

        #region 自定义参数1
        public string UdfArgs1 { get; set; }
        #endregion

        #region 自定义参数2
        public string UdfArgs2 { get; set; }
        #endregion

        /// <summary>
        /// Lower-case name, unlike the other properties; it is null until assigned, as no
        /// constructor creates it.
        /// </summary>
        public List<ShipmentLineItemQueryDTO> pickUpQueryDTOs { get; set; }
    }
}
