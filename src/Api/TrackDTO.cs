/*
 * Data shapes for a tracking view: a cost record whose CHARGE_TYPE_PSC carries a ConvertValue
 * attribute naming ITMSPrivateSysCodeConvert and ChargeTypePSC, and a page search object holding a
 * query mode, a key, a date range, two field-list settings and a planned-route flag.
 */
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api
{
    public class TrackingCostDTO 
    {
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// CREATED_DATE and HAPPEN_DATE are non-nullable, so an unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        public decimal CHARGE { get; set; }

        /// <summary>
        /// PRICE, OIL_QUANTITY and MILEAGE are nullable, while CHARGE is not and defaults to 0.
        /// </summary>
        public decimal? PRICE { get; set; }

        public decimal? OIL_QUANTITY { get; set; }

        public DateTime HAPPEN_DATE { get; set; } 

        public string HAPPEN_PLACE { get; set; }

        public decimal? MILEAGE { get; set; }

        public string CREATED_BY { get; set; }

        public string REMARK { get; set; }
    }

    public class TrackPageSearchDTO
    {
        /// <summary>
        /// 查询类型
        /// ｛B｝========各单据类型跟踪页面跳转到轨迹页面查询按Id查询
        /// ｛A｝======按选择条件查询
        /// </summary>
        public string RelatedType { get; set; }

        /// <summary>
        /// 关联关键字(如果是基于订单查询）
        /// </summary>
        public string RelatedKey { get; set; }

        /// <summary>
        /// 查询轨迹开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        
        /// <summary>
        /// 查询轨迹结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Both settings are null unless assigned.
        /// </summary>
        public GpsInfoSetting GpsInfoSetting { get; set; }
        public ShipmentTrackingHistorySetting ShipmentTrackingHistorySetting { get; set; }

        /// <summary>
        /// Defaults to "N", so a search built without setting it carries N.
        /// </summary>
        public string IsDisplayPlannedRoute { get; set; } = "N";
    }

    public class GpsInfoSetting
    {
        public List<string> Fields { get; set; }
    }
    public class ShipmentTrackingHistorySetting
    {
        public List<string> Fields { get; set; }
    }
}
