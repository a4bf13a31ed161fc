using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Wali.AirTracking
{
    /// <summary>
    /// 获取结果DTO
    /// </summary>
    public class ExJobResultDataDTO
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        [JsonProperty("wlJobsId")]
        public string TASK_ID { get; set; }
        
        /// <summary>
        /// 执行结果
        /// </summary>
        public string executeResult { get; set; }
    }


    /// <summary>
    /// 执行结果DTO
    /// </summary>
    public class ExJobExcuteResultDTO
    {
        /// <summary>
        /// 发货人
        /// </summary>
        [JsonProperty("consignorName")]
        public string SHIPPER { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [JsonProperty("consigneeName")]
        public string CONSIGNEE { get; set; }

        /// <summary>
        /// 是否结束
        /// </summary>
        public string endFlag { get; set; }

        /// <summary>
        /// 最新更新时间
        /// </summary>
        [JsonProperty("updateTime")]
        public string SYNC_TIME { get; set; }                 
        
        /// <summary>
        /// 首航班机
        /// </summary>        
        public ExJobExcuteResultFirstFlightDTO firstFlight { get; set; }
        
        /// <summary>
        /// 起运港信息
        /// </summary>        
        public ExJobExcuteResultPolDTO pol { get; set; }
        

        /// <summary>
        /// 目的港信息
        /// </summary>        
        public ExJobExcuteResultPodDTO pod { get; set; }
               
        /// <summary>
        /// 承运人列表
        /// </summary>
        public List<ExJobExcuteResultCarrierDTO> carrier { get; set; }

        /// <summary>
        /// 中转港信息
        /// </summary>
        public List<ExJobExcuteResultPotDTO> pot { get; set; }

        /// <summary>
        /// 运输状态节点
        /// </summary>
        public List<ExJobExcuteResultStatusDTO> status { get; set; }
    }

    /// <summary>
    /// 首航班机
    /// </summary>
    public class ExJobExcuteResultFirstFlightDTO
    {
        /// <summary>
        /// 空运公司航班号
        /// </summary>
        [JsonProperty("flightNo")]
        public string FLIGHT_NUMBER { get; set; }
    }

    /// <summary>
    /// 起运港信息
    /// </summary>
    public class ExJobExcuteResultPolDTO
    {
        /// <summary>
        /// 起运机场三字码
        /// </summary>
        [JsonProperty("departAirportCode")]
        public string POL_CODE { get; set; }

        /// <summary>
        /// 起运机场中文名称
        /// </summary>
        [JsonProperty("departAirportNameCn")]
        public string POL_CN_NAME { get; set; }

        /// <summary>
        /// 起运机场英文名称
        /// </summary>
        [JsonProperty("departAirportName")]
        public string POL_EN_NAME { get; set; }

        /// <summary>
        /// 起运机场地理信息经纬度——经度值
        /// </summary>
        [JsonProperty("departLot")]
        public string POL_LON { get; set; }

        /// <summary>
        /// 起运机场地理信息经纬度——纬度值
        /// </summary>
        [JsonProperty("departLat")]
        public string POL_LAT { get; set; }

        /// <summary>
        /// 地理信息坐标系 ，默认WGS84
        /// </summary>
        public string POL_COOR_SYS { get; set; } = "WGS84";

        /// <summary>
        /// 计划离开时间
        /// </summary>
        public DateTime? STD { get; set; }

        /// <summary>
        /// 预计离开时间
        /// </summary>
        [JsonProperty("etd")]
        public DateTime? ETD { get; set; }

        /// <summary>
        /// 实际离开时间
        /// </summary>
        [JsonProperty("atd")]
        public DateTime? ATD { get; set; }

        /// <summary>
        /// 起运机场所在时区
        /// </summary>
        [JsonProperty("departTimezone")]
        public int? POL_TIME_ZONE { get; set; }
    }

    /// <summary>
    /// 目的港信息
    /// </summary>
    public class ExJobExcuteResultPodDTO
    {
        /// <summary>
        /// 目的机场三字码
        /// </summary>
        [JsonProperty("arrivalAirportCode")]
        public string POD_CODE { get; set; }

        /// <summary>
        /// 目的机场中文名称
        /// </summary>
        [JsonProperty("arrivalAirportNameCn")]
        public string POD_CN_NAME { get; set; }

        /// <summary>
        /// 目的机场英文名称
        /// </summary>
        [JsonProperty("arrivalAirportName")]
        public string POD_EN_NAME { get; set; }

        /// <summary>
        /// 目的机场地理信息经纬度——经度值
        /// </summary>
        [JsonProperty("arrivalLot")]
        public string POD_LON { get; set; }

        /// <summary>
        /// 目的机场地理信息经纬度——纬度值
        /// </summary>
        [JsonProperty("arrivalLat")]
        public string POD_LAT { get; set; }

        /// <summary>
        /// 地理信息坐标系 ，默认WGS84
        /// </summary>
        public string POD_COOR_SYS { get; set; } = "WGS84";

        /// <summary>
        /// 计划到达时间 
        /// </summary>
        public DateTime? STA { get; set; }

        /// <summary>
        /// 预计到达时间 
        /// </summary>
        [JsonProperty("eta")]
        public DateTime? ETA { get; set; }

        /// <summary>
        /// 实际到达时间 
        /// </summary>
        [JsonProperty("ata")]
        public DateTime? ATA { get; set; }

        /// <summary>
        /// 目的机场所在时区
        /// </summary>
        [JsonProperty("arrivalTimezone")]
        public int? POD_TIME_ZONE { get; set; }
    }

    /// <summary>
    /// 承运人列表
    /// </summary>
    public class ExJobExcuteResultCarrierDTO
    {
        /// <summary>
        /// 承运人(全部使用IATA二字码)
        /// </summary>
        [JsonProperty("carrierCode")]
        public string AIRLINE_CODE { get; set; }
    }

    /// <summary>
    /// 中转港信息
    /// </summary>
    public class ExJobExcuteResultPotDTO
    {
        /// <summary>
        /// 机场三字码
        /// </summary>
        [JsonProperty("potAirportCode")]
        public string PORT_CODE { get; set; }

        /// <summary>
        /// 机场中文名称
        /// </summary>
        [JsonProperty("potAirportNameCn")]
        public string PORT_CN_NAME { get; set; }

        /// <summary>
        /// 机场英文名称
        /// </summary>
        [JsonProperty("potAirportName")]
        public string PORT_EN_NAME { get; set; }

        /// <summary>
        /// 地理信息经纬度——经度值
        /// </summary>
        [JsonProperty("potLot")]
        public string LON { get; set; }

        /// <summary>
        /// 地理信息经纬度——纬度值
        /// </summary>
        [JsonProperty("potLat")]
        public string LAT { get; set; }

        /// <summary>
        /// 地理信息坐标系 ，默认WGS84
        /// </summary>
        public string COOR_SYS { get; set; } = "WGS84";

        /// <summary>
        /// 计划到达时间 
        /// </summary>      
        public DateTime? STA { get; set; }

        /// <summary>
        /// 预计到达时间 
        /// </summary>        
        [JsonProperty("eta")]
        public DateTime? ETA { get; set; }

        /// <summary>
        /// 实际到达时间 
        /// </summary>        
        [JsonProperty("ata")]
        public DateTime? ATA { get; set; }

        /// <summary>
        /// 计划离开时间
        /// </summary>
        public DateTime? STD { get; set; }

        /// <summary>
        /// 预计离开时间
        /// </summary>        
        [JsonProperty("etd")]
        public DateTime? ETD { get; set; }

        /// <summary>
        /// 实际离开时间
        /// </summary>        
        [JsonProperty("atd")]
        public DateTime? ATD { get; set; }

        /// <summary>
        /// 机场所在时区
        /// </summary>        
        [JsonProperty("potTimezone")]
        public int? TIME_ZONE { get; set; }
    }
     
    /// <summary>
    /// 运输状态节点
    /// </summary>
    public class ExJobExcuteResultStatusDTO
    {
        /// <summary>
        /// 状态是否预计 1-是,2-否
        /// </summary>    
        public int isEsti { get; set; }

        /// <summary>
        /// 是否预计 Y-是，N-否
        /// </summary>  
        public string EST
        {
            // Computed on every read from isEsti and has no setter, so Newtonsoft.Json writes EST
            // out but never reads it in.
            get
            {
                // Only 1 maps to "Y". A missing isEsti field leaves the int at 0, which gives "N",
                // as do 2 and any other value.
                if(this.isEsti == 1)
                {
                    // The Y/N form matches LATEST, so both flags can be stored the same way.
                    return "Y";
                }
                // Also reached when the source omitted isEsti entirely, so "N" means "not known to
                // be estimated" as well as "actual".
                return "N";
            }
        }

        /// <summary>
        /// 是否最近 Y-是，N-否
        /// </summary>  
        public string LATEST { get; set; }

        /// <summary>
        /// 状态编号 
        /// </summary>  
        [JsonProperty("statusId")]
        public string EVENT_ID { get; set; }

        /// <summary>
        /// 状态码 
        /// </summary>  
        [JsonProperty("statusCode")]
        public string EVENT_CODE { get; set; }

        /// <summary>
        /// 状态内容中文
        /// </summary> 
        [JsonProperty("statusNameCn")]
        public string EVENT_CN_NAME { get; set; }

        /// <summary>
        /// 状态内容英文
        /// </summary> 
        [JsonProperty("statusNameEn")]
        public string EVENT_EN_NAME { get; set; }

        /// <summary>
        /// 状态时间 
        /// </summary> 
        [JsonProperty("eventTime")]
        public DateTime? EVENT_TIME { get; set; }

        /// <summary>
        /// 状态时间对应时区
        /// </summary> 
        [JsonProperty("eventTimeZone")]
        public int? TIME_ZONE { get; set; }

        /// <summary>
        /// 三字码，可查找机场配置此项可以为自动
        /// </summary> 
        [JsonProperty("portCode")]
        public string PORT_CODE { get; set; }

        /// <summary>
        /// 事件节点地点
        /// </summary> 
        [JsonProperty("eventPlaceName")]
        public string PORT_CN_NAME { get; set; }

        /// <summary>
        /// 事件节点地点
        /// </summary> 
        [JsonProperty("eventPlace")]
        public string PORT_EN_NAME { get; set; }
    }
}
