/*
 * Backs the freight trajectory query screen with a set of search inputs: order, customer order
 * number, shipment, GPS device, vehicle and two display switches. These are followed by two groups
 * of label-control fields about a GPS device, its driver, provider, position and timing. It
 * extends UdfDTO, and its constructor registers one extra display sub-module for a temperature and
 * humidity trend chart. Four of the search inputs are autocompletes, and each uses
 * OrderInfoSearchDTO as its advanced search type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// ORDER_ID, SHIPMENT_ID and GPS_ID all draw suggestions from the same GetSearch source and
    /// differ only by the type query value (order, shipment, gps), while EQUIPMENT_ID uses
    /// GetEquipmentList.
    /// </summary>
    [Serializable]
    public class FreightTrajectoryEditDTO : UdfDTO
    {
        /// <summary>
        /// Assigns a new list on every construction, so each instance starts with its own
        /// ListSubModules and whatever the UdfDTO constructor put there is replaced.
        /// </summary>
        public FreightTrajectoryEditDTO()
        {
            // The single entry is named 温湿度趋势图 (temperature and humidity trend chart) and lists
            // two module ids, tempratrueDiv and tempratrueChart, spelled as they stand.
            ListSubModules = new List<UdfDisplaySubModule>
            {
                new UdfDisplaySubModule{ ModuleName="温湿度趋势图", ModuleIds=new string[]{"tempratrueDiv", "tempratrueChart"}}
            };
        }

        #region 页面元素

        /// <summary>
        /// 订单号
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetSearch?type=order", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetOrderInfos", AutoComplateIsMatch = true, AutoComplateSndID = "ORDER_ID", AutoComplateAdvancedSearchType = typeof(OrderInfoSearchDTO))]
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客单号
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.Default)]
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 货运单号
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetSearch?type=shipment", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetShipmentInfos", AutoComplateIsMatch = true, AutoComplateSndID = "SHIPMENT_ID", AutoComplateAdvancedSearchType = typeof(OrderInfoSearchDTO))]
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// GPS设备
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetSearch?type=gps", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetGPSEquipmentListByPage", AutoComplateIsMatch = true, AutoComplateSndID = "GPS_ID", AutoComplateAdvancedSearchType = typeof(OrderInfoSearchDTO))]
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// 配送车牌
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateIsMatch = true, AutoComplateSndID = "EquipmentID", AutoComplateAdvancedSearchType = typeof(OrderInfoSearchDTO))]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 是否显示计划线路
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.Check)]
        [DataMember]
        public string IS_DISPLAY_PLAN_LINE { get; set;}

        /// <summary>
        /// 是否显示合并线路
        /// </summary>
        [DTOEdit("货运轨迹查询", CType = DTOEditAttribute.ControlType.Check)]
        [DataMember]
        public string IS_DISPLAY_MERGED_LINE { get; set; }

        #endregion

        #region GPS详情

        /// <summary>
        /// 手机号
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string PHONE_NO { get; set; }

        /// <summary>
        /// 具体位置
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 最后GPS信号时间
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// A separate property from the search input EQUIPMENT_ID, so filling the GPS details group
        /// leaves the search value unchanged.
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string DETAILS_EQUIPMENT_ID { get; set; }

        /// <summary>
        /// Likewise separate from SHIPMENT_ID. GPS_DATE above is a DateTime while
        /// EXPECT_ARRIVE_DATE and GPS_TRAJECTORY_TIME are plain strings, so only GPS_DATE holds
        /// DateTime.MinValue when unset.
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string DETAILS_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string GPS_MODE { get; set; }

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string EXPECT_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 剩余里程
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string REMAINING_MILEAGE { get; set; }

        /// <summary>
        /// 更多属性
        /// </summary>
        [DTOEdit("GPS详情", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string MORE_ATTRIBUTE { get; set; }

        #endregion

        #region GPS信息

        /// <summary>
        /// GPS设备
        /// </summary>
        [DTOEdit("GPS信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string GPS_EQUIPMENT { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DTOEdit("GPS信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string GPS_DEVICE_ID { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DTOEdit("GPS信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string GPS_DRIVER { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DTOEdit("GPS信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string GPS_SERVICE_PROVIDER { get; set; }

        /// <summary>
        /// 轨迹时间
        /// </summary>
        [DTOEdit("GPS信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string GPS_TRAJECTORY_TIME { get; set; }

        #endregion


    }
}
