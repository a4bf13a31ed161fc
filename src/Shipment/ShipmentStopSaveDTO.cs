/*
 * Holds the fields of one shipment stop for saving: location, address, contact, planned dates, and
 * the routing values SORT_ID, PRIORITY and KILOMETERS. It uses the same property names as
 * ShipmentStopQueryDTO but has no status, temperature or SP_STOP_UDF fields, and it adds ORDER_GID
 * and ORDER_MOVEMENT_GID.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// The query, export and list stop DTOs carry [DataContract]; this class does not. With
    /// [DataContract], a data-contract serializer takes only the properties marked [DataMember], so
    /// adding it here would require [DataMember] on every property.
    /// </summary>
    public class ShipmentStopSaveDTO: UdfDTO
    {
        /// <summary>
        /// 货物运输GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 停靠点Number
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// 停靠点类型的简称
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_NAME { get; set; }

        /// <summary>
        /// 停靠点类型的简称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 位置GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 位置ID
        /// </summary>
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 位置名称
        /// </summary>
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// These address parts are plain strings with no attributes or value conversion. A null
        /// value stays null.
        /// </summary>
        public string STREET_NAME { get; set; }
        public string COUNTY_ID { get; set; }
        public string CITY { get; set; }
        public string PROVINCE { get; set; }
        public string COUNTRY_CODE_ID { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string POST_CODE { get; set; }
        /// <summary>
        /// ZONE1_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ZONE1_GID { get; set; }

        /// <summary>
        /// ZONE1
        /// </summary>
        public string ZONE1 { get; set; }

        /// <summary>
        /// ZONE2_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// ZONE2
        /// </summary>
        public string ZONE2 { get; set; }
        /// <summary>
        /// ADDRESS is a separate string from the parts above, and nothing in this class builds it
        /// from them or keeps them in step.
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string LOCATION_REMARK { get; set; }
        /// <summary>
        /// The coordinates are strings, with no numeric parse or range check in this class. Their
        /// map system is given separately by COOR_TYPE, so the pair must be read together with it.
        /// </summary>
        public string LAT { get; set; }
        public string LNG { get; set; }
        /// <summary>
        /// Contact fields are free text, and this class checks no phone or e-mail format.
        /// </summary>
        public string CONTACT_NAME { get; set; }
        public string CONTACT_PHONE { get; set; }
        public string EMAIL { get; set; }
        /// <summary>
        /// These three dates are non-nullable DateTime, whereas the query and export DTOs use
        /// DateTime?. An unassigned date here holds DateTime.MinValue (0001-01-01 00:00:00) rather
        /// than null, so a null copied from those DTOs needs an explicit value.
        /// </summary>
        public DateTime ARRIVAL_DATE { get; set; }
        public DateTime DEPARTURE_DATE { get; set; }
        public DateTime REQUIRE_DATE { get; set; }      

        /// <summary>
        /// 楼层
        /// </summary>
        public decimal FLOOR { get; set; }

        /// <summary>
        /// 时间段
        /// </summary>
        public string PERIOD { get; set; }
        

        /// <summary>
        /// SORT_ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal SORT_ID { get; set; }

        /// <summary>
        /// PRIORITY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// ORDER_MOVEMENT_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 运输公里
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal? SHIPMENT_KILOMETRES { get; set; }

        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 坐标类型(0:百度地图；1：高德地图)
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
