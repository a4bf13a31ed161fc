/*
 * Holds the search input for the axis monitor: a date range, paging, and filters by location,
 * equipment, shipment, order, carrier, driver and temperature, plus a token and domain names.
 * AxisMonitorData is the matching result, with status counts beside a list of AxisMonitorDTO rows.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisMonitorSearchDTO
    {
        /// <summary>
        /// Both dates are non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime START_DATE { get; set; }//开始时间
        public DateTime END_DATE { get; set; }//结束时间
        /// <summary>
        /// Paging values default to zero when not supplied.
        /// </summary>
        public int PAGE_SIZE { get; set; }//页或数量
        public int CURRENT_PAGE { get; set; }//当前页面
        public string LOC_ID { get; set; }//网点
        public string EQUIPMENT_ID { get; set; }//设备型号
        public string SEARCH_TYPE { get; set; }//搜索类型
        /// <summary>
        /// 是否显示温度(Y/N)
        /// </summary>
        public string IS_SHOW_TEMP { get; set; }
        //==派车汇总追加
        public string ShipmentID { get; set; }//运单号
        /// <summary>
        /// ShipmentID and SHIPMENT_GID are separate properties even though their trailing comments
        /// are the same.
        /// </summary>
        public string SHIPMENT_GID { get; set; }//运单号
        public string EXPECT_ARRIVE_DATE { get; set; }//预计送达时间
        public string DomainNames { get; set; }//控制塔域名
        public string LOC_GID { get; set; }//域名网点GID
        public string TOKEN { get; set; }//调用token
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SP_NAME { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string TEL { get; set; }
        /// <summary>
        /// 温层区间
        /// </summary>
        public string TEMPERATURE_PSC { get; set; }
    }
    /// <summary>
    /// Repeats the five counts of AxisMonitorSumDTO and adds the row list. AxisMonitor is not
    /// initialized, so it stays null until assigned.
    /// </summary>
    public class AxisMonitorData
    {
        public int SUM { get; set; }
        public int NO_EQU { get; set; }
        public int PENDING_EQU { get; set; }
        public int ON_WAY { get; set; }
        public int FINISH { get; set; }
        public List<AxisMonitorDTO> AxisMonitor { get; set; }

    }
}
