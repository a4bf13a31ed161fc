using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 质量分析页面- 选定明细数据后，导出 - 获取导出估算值附表的记录集
    /// </summary>
    public class LaneEstimateChargeDetailDTO
    {
        #region 不涉及UDF 运单表非订单号及编码的基础字段

        /// <summary>
        /// 始 详细地址  
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 装货地点GID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 装货地点ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 装货地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 装货地点省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 装货地点城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// Source county or district ID, shown between city and street address. This shape feeds
        /// the estimate-value sheet exported from the quality analysis page for the selected rows.
        /// Fields in this first region come from the shipment base data and carry no UDF handling.
        /// The pickup and delivery dates exist both as nullable DateTime values and as separate
        /// _STR strings, and nothing here keeps each pair in step, so whichever side fills one must
        /// fill the other. MOVEMENT_TIMELINESS is in hours, and MOVEMENT_TIMELINESS_STRING is its
        /// text form.
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 装货地点详细地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 装货地点1级分部ID
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 装货地点1级分部GID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 装货地点2级分部GID
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 装货地点区域
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 装货地点2级分部ID
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 装货地点联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 装货地点联系电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 卸货地点国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 卸货地点GID
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 卸货地点ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 卸货地点联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 卸货地点省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 卸货地点城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// Destination county or district ID, mirroring SRC_COUNTY_ID. BASE_ESTIMATE_CHARGE,
        /// OTHER_ESTIMATE_CHARGE and TOTAL_ESTIMATE_CHARGE are non-nullable decimals that read as 0
        /// until set. No code here derives the total from the two parts; a row filled as base 100
        /// and other 20 shows total 120 only if the producer sets it. CalculationDetails starts out
        /// null, not empty, so an export that loops over it must handle a row with no details
        /// attached.
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 卸货地点详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 卸货地点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 卸货地点联系电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 卸货地点区域
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 卸货地点1级分部代码
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 卸货地点1级分部GID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 卸货地点2级分部GID
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 卸货地点2级分部代码
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 取货日期
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 送达日期
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 取货日期
        /// </summary>
        public string LATE_PICKUP_DATE_STR { get; set; }
        /// <summary>
        /// 送达日期
        /// </summary>
        public string LATE_DELIVERY_DATE_STR { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TM_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 运输总毛重
        /// </summary>
        public decimal? MOVEMENT_NUM { get; set; }
        /// <summary>
        ///公里数
        /// </summary>
        public decimal? MOVEMENT_KILOMETERS { get; set; }
        /// <summary>
        ///运输时效(小时)
        /// </summary>
        public decimal? MOVEMENT_TIMELINESS { get; set; }
        /// <summary>
        /// 时效转化字符路
        /// </summary>
        public string MOVEMENT_TIMELINESS_STRING { get; set; }
        #endregion
        #region  UDF
        /// <summary>
        /// 基础运费
        /// </summary>
        public decimal BASE_ESTIMATE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal OTHER_ESTIMATE_CHARGE { get; set; }
        /// <summary>
        /// 总运费
        /// </summary>
        public decimal TOTAL_ESTIMATE_CHARGE { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        public List<OrderChargeEstimateCalculationDetailQueryDTO> CalculationDetails { get; set; }
        #endregion
    }
}
