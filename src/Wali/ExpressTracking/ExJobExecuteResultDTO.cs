namespace FENLARIA.TMS7.DTO.Wali.ExpressTracking
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// 获取结果DTO
    /// </summary>
    public class ExJobResultDataDTO
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [JsonProperty("wlJobsId")]
        public long JOB_ID { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [JsonProperty("lastModifyTime")]
        public DateTime? MODIFY_TIME { get; set; }

        /// <summary>
        /// 执行结果
        /// </summary>
        [JsonProperty("executeResult")]
        public string EXECUTE_RESULT { get; set; }
    }


    /// <summary>
    /// 执行结果DTO
    /// </summary>
    public class ExJobExecutResultDTO
    {
        /// <summary>
        /// 结束时间
        /// </summary>
        [JsonProperty("endTime")]
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// 是否结束
        /// </summary>
        [JsonProperty("endFlag")]
        public int? END_FLAG { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [JsonProperty("orderNo")]
        public string ORDER_NO { get; set; }

        /// <summary>
        /// 订舱日期
        /// </summary>        
        [JsonProperty("orderTime")]
        public DateTime? ORDER_TIME { get; set; }

        /// <summary>
        /// 发货日期
        /// </summary>        
        [JsonProperty("shipTime")]
        public DateTime? SHIP_TIME { get; set; }

        /// <summary>
        /// 揽收日期
        /// </summary>        
        [JsonProperty("receiptTime")]
        public DateTime? RECEIPT_TIME { get; set; }

        /// <summary>
        /// 计划妥投日期
        /// </summary>        
        [JsonProperty("deliveryEtd")]
        public DateTime? DELIVERY_ETD { get; set; }

        /// <summary>
        /// 实际妥投日期
        /// </summary>        
        [JsonProperty("deliveryAtd")]
        public DateTime? DELIVERY_ATD { get; set; }

        /// <summary>
        /// 揽收时长
        /// </summary>
        [JsonProperty("receiptDays")]
        public int? RECEIPT_DAYS { get; set; }

        /// <summary>
        /// 妥投时长
        /// </summary>
        [JsonProperty("deliveredDays")]
        public int? DELIVERED_DAYS { get; set; }

        /// <summary>
        /// 节点滞留时长
        /// </summary>
        [JsonProperty("transitDays")]
        public int? TRANSIT_DAYS { get; set; }

        /// <summary>
        /// 节点滞留时长 (天)
        /// </summary>
        [JsonProperty("stayDays")]
        public int? STAY_DAYS { get; set; }

        /// <summary>
        /// 物流商代码
        /// </summary>
        [JsonProperty("courierCode")]
        public string EXPRESS_CO_CODE { get; set; }

        /// <summary>
        /// 物流商中文名称
        /// </summary>
        [JsonProperty("courierNameCn")]
        public string EXPRESS_CO_CN_NAME { get; set; }

        /// <summary>
        /// 物流商英文名称
        /// </summary>
        [JsonProperty("courierName")]
        public string EXPRESS_CO_EN_NAME { get; set; }

        /// <summary>
        /// 邮寄类型 (EMS、顺丰、DHL、其他)
        /// </summary>
        [JsonProperty("shipmentType")]
        public string SHIPMENT_TYPE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("remark")]
        public string REMARK { get; set; }

        /// <summary>
        /// 起运地信息
        /// </summary>
        public ExJobExcuteResultPolDTO pol { get; set; }

        /// <summary>
        /// 目的地信息
        /// </summary>
        public ExJobExcuteResultPodDTO pod { get; set; }

        /// <summary>
        /// 经转物流商列表
        /// </summary>
        public List<ExJobExcuteResultTransitDTO> ebmMultiExpress { get; set; }

        /// <summary>
        /// 运输状态节点列表
        /// </summary>
        public List<ExJobExcuteResultStatusDTO> status { get; set; }
    }

    /// <summary>
    /// 起运地信息
    /// </summary>
    public class ExJobExcuteResultPolDTO
    {       

        /// <summary>
        /// 地域编码（国家）
        /// </summary>
        [JsonProperty("polCountryCode")]
        public string POL_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 地域英文名称（国家）
        /// </summary>
        [JsonProperty("polCountryName")]
        public string POL_COUNTRY_NAME { get; set; }

        /// <summary>
        /// 地域中文名称（国家）
        /// </summary>
        [JsonProperty("polCountryNameCn")]
        public string POL_COUNTRY_NAME_CN { get; set; }

        /// <summary>
        /// 时区
        /// </summary>
        [JsonProperty("polTimeZone")]
        public string POL_TIME_ZONE { get; set; }
    }

    /// <summary>
    /// 目的地信息
    /// </summary>
    public class ExJobExcuteResultPodDTO
    {
        /// <summary>
        /// 地域编码（国家）
        /// </summary>
        [JsonProperty("podCountryCode")]
        public string POD_COUNTRY_CODE { get; set; }

        /// <summary>
        /// 地域英文名称（国家）
        /// </summary>
        [JsonProperty("podCountryName")]
        public string POD_COUNTRY_NAME { get; set; }

        /// <summary>
        /// 地域中文名称（国家）
        /// </summary>
        [JsonProperty("podCountryNameCn")]
        public string POD_COUNTRY_NAME_CN { get; set; }

        /// <summary>
        /// 时区
        /// </summary>
        [JsonProperty("podTimeZone")]
        public string POD_TIME_ZONE { get; set; }
    }

    /// <summary>
    /// 经转物流商列表
    /// </summary>
    public class ExJobExcuteResultTransitDTO
    {       
        /// <summary>
        /// 经转物流商序号
        /// </summary>
        [JsonProperty("expressSeq")]
        public int? EXPRESS_SEQ { get; set; }

        /// <summary>
        /// 经转物流商运单号
        /// </summary>
        [JsonProperty("trackNo")]
        public string TRANSIT_TRACKING_NO { get; set; }

        /// <summary>
        /// 经转物流商代码
        /// </summary>
        [JsonProperty("courierCode")]
        public string TRANSIT_COURIER_CODE { get; set; }

        /// <summary>
        /// 经转物流商名称
        /// </summary>
        [JsonProperty("courierName")]
        public string TRANSIT_COURIER_NAME { get; set; }

        /// <summary>
        ///经转物流商名称中文
        /// </summary>
        [JsonProperty("courierNameCn")]
        public string TRANSIT_COURIER_NAME_CN { get; set; }
    }

    /// <summary>
    /// 运输状态节点列表
    /// </summary>
    public class ExJobExcuteResultStatusDTO
    {
        /// <summary>
        /// 状态编号
        /// </summary>
        [JsonProperty("statusId")]
        public string STATUS_ID { get; set; }

        /// <summary>
        /// 状态代码
        /// </summary>
        [JsonProperty("statusCode")]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [JsonProperty("statusNameEn")]
        public string STATUS_NAME_EN { get; set; }

        /// <summary>
        /// 状态名称 中文
        /// </summary>
        [JsonProperty("statusNameCn")]
        public string STATUS_NAME_CN { get; set; }

        /// <summary>
        /// 是否为预计状态
        /// </summary>
        [JsonProperty("isEsti")]
        public int? IS_ESTI { get; set; }

        /// <summary>
        /// 状态预计发生时间
        /// </summary>
        [JsonProperty("estiEventTime")]
        public DateTime? ESTI_EVENT_TIME { get; set; }

        /// <summary>
        /// 状态发生时间
        /// </summary>
        [JsonProperty("eventTime")]
        public DateTime? EVENT_TIME { get; set; }

        /// <summary>
        /// 状态发生时区
        /// </summary>
        [JsonProperty("eventTimeZone")]
        public string EVENT_TIME_ZONE { get; set; }

        /// <summary>
        /// 状态发生地代码
        /// </summary>
        [JsonProperty("placeCode")]
        public string PLACE_CODE { get; set; }

        /// <summary>
        ///  状态发生地名称
        /// </summary>
        [JsonProperty("placeName")]
        public string PLACE_NAME { get; set; }

        /// <summary>
        ///  状态发生港口
        /// </summary>
        [JsonProperty("portCode")]
        public string PORT_CODE { get; set; }

        /// <summary>
        ///  状态说明
        /// </summary>
        [JsonProperty("statusDescribe")]
        public string STATUS_DESCRIBE { get; set; }
    }
}
