using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Shipment
{
    [DataContract]
    [Serializable]
    public class ShipmentStopQueryDTO : UdfDTO
    {
        /// <summary>
        /// 货物运输GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// SHIPMENT_ID
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 停靠点Number
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// 停靠点类型的简称
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_NAME { get; set; }

        /// <summary>
        /// 停靠点类型的简称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_STOP")]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS { get; set; }

        /// <summary>
        /// 位置GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 位置ID
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 位置名称
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 请求日期时间
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { get; set; }

        /// <summary>
        /// 预计送达日期时间
        /// </summary>
        [DataMember]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 剩余里程
        /// </summary>
        [DataMember]
        public decimal? SURPLUS_MILES { get; set; }

        /// <summary>
        /// 到达日期时间
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 放行日期时间
        /// </summary>
        [DataMember]
        public DateTime? DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 访问县代码
        /// </summary>
        [DataMember]
        public string COUNTY_ID { get; set; }

        /// <summary>
        /// 街名
        /// </summary>
        [DataMember]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 国家名
        /// </summary>
        [DataMember]
        public string COUNTRY_NAME { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [DataMember]
        public string POST_CODE { get; set; }

        /// <summary>
        /// ZONE1_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE1_GID { get; set; }

        /// <summary>
        /// ZONE1
        /// </summary>
        [DataMember]
        public string ZONE1 { get; set; }

        /// <summary>
        /// ZONE2_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// ZONE2
        /// </summary>
        [DataMember]
        public string ZONE2 { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string LOCATION_REMARK { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        public string CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系人的电话号码
        /// </summary>
        [DataMember]
        public string CONTACT_PHONE { get; set; }

        /// <summary>
        /// E-Mail
        /// </summary>
        [DataMember]
        public string EMAIL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 代办地址
        /// </summary>
        [DataMember]
        public string ACTION_ADDRESS { get; set; }


        /// <summary>
        /// 货物位置X轴
        /// </summary>
        [DataMember]
        public string POSITION_LNG { get; set; }

        /// <summary>
        /// 货物位置Y轴
        /// </summary>
        [DataMember]
        public string POSITION_LAT { get; set; }

        /// <summary>
        /// LNG
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LNG { get; set; }

        /// <summary>
        /// LAT
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAT { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]
        public decimal FLOOR { get; set; }

        /// <summary>
        /// 时间段
        /// </summary>
        [DataMember]
        public string PERIOD { get; set; }

        /// <summary>
        /// 送达时间
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_IN { get; set; }

        /// <summary>
        /// 守卫日期
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }

        /// <summary>
        /// 封闭日期输出参考
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT_REFER { get; set; }

        /// <summary>
        /// 进站日期
        /// </summary>
        [DataMember]
        public DateTime? IN_BOUND_DATE { get; set; }

        /// <summary>
        /// 出站日期
        /// </summary>
        [DataMember]
        public DateTime? OUT_BOUND_DATE { get; set; }

        /// <summary>
        /// 装货日期
        /// </summary>
        [DataMember]
        public DateTime? LOADING_DATE { get; set; }

        /// <summary>
        /// 到达过磅
        /// </summary>
        [DataMember]
        public decimal ARRIVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 到达WEIGHBRIDGE_UOM
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ARRIVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// 离开过磅
        /// </summary>
        [DataMember]
        public decimal LEAVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 离开WEIGHBRIDGE_UOM
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string LEAVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// 警示类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WARNING_TYPE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SP_STOP_UDF1
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF1 { get; set; }

        /// <summary>
        /// SP_STOP_UDF2
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF2 { get; set; }

        /// <summary>
        /// SP_STOP_UDF3
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF3 { get; set; }

        /// <summary>
        /// SP_STOP_UDF4
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF4 { get; set; }

        /// <summary>
        /// SP_STOP_UDF5
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF5 { get; set; }

        /// <summary>
        /// SP_STOP_UDF6
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF6 { get; set; }

        /// <summary>
        /// SP_STOP_UDF7
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF7 { get; set; }

        /// <summary>
        /// SP_STOP_UDF8
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF8 { get; set; }

        /// <summary>
        /// SP_STOP_UDF9
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF9 { get; set; }

        /// <summary>
        /// SP_STOP_UDF10
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF10 { get; set; }

        /// <summary>
        /// 停靠温度1
        /// </summary>
        [DataMember]
        public string STOP_TEMP1 { get; set; }

        /// <summary>
        /// 停靠温度2
        /// </summary>
        [DataMember]
        public string STOP_TEMP2 { get; set; }

        /// <summary>
        /// 停靠温3
        /// </summary>
        [DataMember]
        public string STOP_TEMP3 { get; set; }
        /// <summary>
        /// 停靠温度4
        /// </summary>
        [DataMember]
        public string STOP_TEMP4 { get; set; }

        /// <summary>
        /// 离开存储温度1
        /// </summary>
        [DataMember]
        public string DEPARTURE_STOP_TEMP1 { get; set; }

        /// <summary>
        /// 离店温度2
        /// </summary>
        [DataMember]
        public string DEPARTURE_STOP_TEMP2 { get; set; }

        /// <summary>
        /// 离店温度3
        /// </summary>
        [DataMember]
        public string DEPARTURE_STOP_TEMP3 { get; set; }

        /// <summary>
        /// 离店温度4
        /// </summary>
        [DataMember]
        public string DEPARTURE_STOP_TEMP4 { get; set; }

        /// <summary>
        /// SP_STOP_UDF11
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF11 { get; set; }

        /// <summary>
        /// SP_STOP_UDF12
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF12 { get; set; }

        /// <summary>
        /// SP_STOP_UDF13
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF13 { get; set; }

        /// <summary>
        /// SP_STOP_UDF14
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF14 { get; set; }

        /// <summary>
        /// SP_STOP_UDF15
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF15 { get; set; }

        /// <summary>
        /// SP_STOP_UDF16
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF16 { get; set; }

        /// <summary>
        /// SP_STOP_UDF17
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF17 { get; set; }

        /// <summary>
        /// SP_STOP_UDF18
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF18 { get; set; }

        /// <summary>
        /// SP_STOP_UDF19
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF19 { get; set; }

        /// <summary>
        /// SP_STOP_UDF20
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF20 { get; set; }

        /// <summary>
        /// SP_STOP_UDF21
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF21 { get; set; }

        /// <summary>
        /// SP_STOP_UDF22
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF22 { get; set; }

        /// <summary>
        /// SP_STOP_UDF23
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF23 { get; set; }

        /// <summary>
        /// SP_STOP_UDF24
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF24 { get; set; }

        /// <summary>
        /// SP_STOP_UDF25
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF25 { get; set; }

        /// <summary>
        /// SP_STOP_UDF26
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF26 { get; set; }

        /// <summary>
        /// SP_STOP_UDF27
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF27 { get; set; }

        /// <summary>
        /// SP_STOP_UDF28
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF28 { get; set; }

        /// <summary>
        /// SP_STOP_UDF29
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF29 { get; set; }

        /// <summary>
        /// SP_STOP_UDF30
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF30 { get; set; }

        /// <summary>
        /// 运输公里
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_KILOMETRES { get; set; }

        /// <summary>
        /// 预计公里数
        /// </summary>
        [DataMember]
        public decimal? ESTIMATE_KILOMETRES { get; set; }

        /// <summary>
        /// 坐标类型(0:百度地图；1：高德地图)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
