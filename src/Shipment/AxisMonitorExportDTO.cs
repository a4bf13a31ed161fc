using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.Api.Jalvavia;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisMonitorExportDTO
    {
        /// <summary>
        /// 运单编码
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string SP_NAME { get; set; }
        /// <summary>
        /// 温层
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string STATUS { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DTOQuery(SortID = 1.0, IsHidden = true)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 目的点位数
        /// </summary>
        [DTOQuery(SortID = 1.0, IsHidden = true)]
        public decimal? DEST_STOP_NUM { get; set; }
        /// <summary>
        /// 起始地编号
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地编号
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 起始地到达日期
        /// </summary>
        [DTOQuery(SortID = 1.0, Alias = "起始地到达日期")]
        public DateTime? SRC_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 起始地离开日期
        /// </summary>
        [DTOQuery(SortID = 1.0, Alias = "起始地离开日期")]
        public DateTime? SRC_DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 目的地到达日期
        /// </summary>
        [DTOQuery(SortID = 1.0, Alias = "目的地到达日期")]
        public DateTime? ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 目的地离开日期
        /// </summary>
        [DTOQuery(SortID = 1.0, Alias = "目的地离开日期")]
        public DateTime? DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string VEHICLE_NO { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DTOQuery(SortID = 1.0)]
        public string TEL { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        [DTOQuery(SortID = 1.0, IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }

    }
    /// <summary>
    /// 温度点位导出视图模型
    /// </summary>
    public class AxisMonitorExportDTO_WithTemp : AxisMonitorExportDTO
    {
        #region 到达温度
        /// <summary>
        /// 温度点位1
        /// </summary>
        public string SRC_STOP_TEMP1 { get; set; }
        /// <summary>
        /// 温度点位2
        /// </summary>
        public string SRC_STOP_TEMP2 { get; set; }
        /// <summary>
        /// 温度点位3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_STOP_TEMP3 { get; set; }
        /// <summary>
        /// 温度点位4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_STOP_TEMP4 { get; set; }
        #endregion

        #region 离开温度
        /// <summary>
        /// 离开温度1
        /// </summary>
        public string SRC_DEPARTURE_STOP_TEMP1 { get; set; }
        /// <summary>
        /// 离开温度2
        /// </summary>
        public string SRC_DEPARTURE_STOP_TEMP2 { get; set; }
        /// <summary>
        /// 离开温度3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_DEPARTURE_STOP_TEMP3 { get; set; }
        /// <summary>
        /// 离开温度4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_DEPARTURE_STOP_TEMP4 { get; set; }
        #endregion
        #region 到达温度
        /// <summary>
        /// 温度点位1
        /// </summary>
        public string DEST_STOP_TEMP1 { get; set; }
        /// <summary>
        /// 温度点位2
        /// </summary>
        public string DEST_STOP_TEMP2 { get; set; }
        /// <summary>
        /// 温度点位3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_STOP_TEMP3 { get; set; }
        /// <summary>
        /// 温度点位4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_STOP_TEMP4 { get; set; }
        #endregion

        #region 离开温度
        /// <summary>
        /// 离开温度1
        /// </summary>
        public string DEST_DEPARTURE_STOP_TEMP1 { get; set; }
        /// <summary>
        /// 离开温度2
        /// </summary>
        public string DEST_DEPARTURE_STOP_TEMP2 { get; set; }
        /// <summary>
        /// 离开温度3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_DEPARTURE_STOP_TEMP3 { get; set; }
        /// <summary>
        /// 离开温度4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_DEPARTURE_STOP_TEMP4 { get; set; }
        #endregion
    }
}
