/*
 * Payload for setting a shipment's stop list. One ShipmentStopApiResultDTO names the shipment by
 * GID and ID and carries a list of AdjustShipmentStopApiDTO entries. Each entry describes one
 * stop: its location, address parts, contact, timing, weighbridge readings and custom fields. Two
 * boolean switches on the outer object start as true. The display-name properties STOP_TYPE_NAME
 * and STATUS_NAME carry ConvertValue attributes and sit beside the raw STOP_TYPE_SC and STATUS
 * codes. The types only hold data, and their DataAnnotations attributes are the only rules
 * declared on them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// SHIPMENT_STOP_LIST has no initializer and no constructor sets it, so it is null unless a
    /// caller or deserializer fills it. Code reading it must allow for that.
    /// </summary>
    public class ShipmentStopApiResultDTO
    {
        /// <summary>
        /// 运输标识
        /// </summary>
        [DataMember]
        [Required]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// SHIPMENT_ID travels with SHIPMENT_GID and both are [Required]. A DataAnnotations
        /// validation run rejects either one when it is null or empty, but nothing in this type
        /// checks that the two name the same shipment.
        /// </summary>
        [DataMember]
        [Required]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运输站点列表
        /// </summary>
        [DataMember]
        public List<AdjustShipmentStopApiDTO> SHIPMENT_STOP_LIST { get; set; }

        /// <summary>
        /// 是否全量覆盖
        /// </summary>
        [DataMember]
        public bool IS_FULL_COVERAGE { get; set; } = true;

        /// <summary>
        /// Like IS_FULL_COVERAGE above, this starts as true only through its property initializer,
        /// which runs when the constructor runs. A deserializer that creates the object without
        /// running the constructor leaves an omitted flag at false.
        /// </summary>
        [DataMember]
        public bool IS_CHECK_SHIPMENT_LINE { get; set; } = true;
    }

    /// <summary>
    /// One stop entry. It has its own SHIPMENT_GID, separate from the outer object's, and nothing
    /// here requires the two to match. Only LOCATION_GID is [Required]. STOP_NUM is a non-nullable
    /// decimal, so an entry sent without it reads as 0, and two such entries would share that
    /// number.
    /// </summary>
    public class AdjustShipmentStopApiDTO 
    {
        /// <summary>
        /// 运输标识
        /// </summary>
        [DataMember]        
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 站点序号
        /// </summary>
        [DataMember]        
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// 站点类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StopTypeSC")]
        public string STOP_TYPE_NAME { get; set; }

        /// <summary>
        /// 站点类型
        /// </summary>
        [DataMember]        
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_STOP")]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]        
        public string STATUS { get; set; }

        /// <summary>
        /// 位置标识
        /// </summary>
        [DataMember]
        [Required]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// LOCATION_ID and LOCATION_NAME are optional companions of the required LOCATION_GID, and
        /// nothing here checks them against it.
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// Plain text with no conversion attribute, so it is carried exactly as supplied.
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 送达时间
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { get; set; }

        /// <summary>
        /// 送达时间
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 离开时间
        /// </summary>
        [DataMember]
        public DateTime? DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]        
        public string COUNTY_ID { get; set; }

        /// <summary>
        /// 街道名
        /// </summary>
        [DataMember]        
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]        
        public string CITY { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]        
        public string PROVINCE { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]        
        public string COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// POST_CODE and the zone fields below are free strings; no attribute checks their format
        /// or length.
        /// </summary>
        [DataMember]        
        public string POST_CODE { get; set; }

        /// <summary>
        /// ZONE1_GID with ZONE1, and ZONE2_GID with ZONE2 below, form identifier/value pairs;
        /// nothing in this type keeps either pair consistent.
        /// </summary>
        [DataMember]        
        public string ZONE1_GID { get; set; }

        [DataMember]        
        public string ZONE1 { get; set; }

        [DataMember]        
        public string ZONE2_GID { get; set; }

        [DataMember]        
        public string ZONE2 { get; set; }

        /// <summary>
        /// ADDRESS is stored whole beside the split parts above, and this type does not derive
        /// either one from the other.
        /// </summary>
        [DataMember]        
        public string ADDRESS { get; set; }

        /// <summary>
        /// 位置备注
        /// </summary>
        [DataMember]        
        public string LOCATION_REMARK { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]        
        public string CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]        
        public string CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱地址
        /// </summary>
        [DataMember]        
        public string EMAIL { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]        
        public string REMARK { get; set; }

        /// <summary>
        /// 经营地址
        /// </summary>
        [DataMember]        
        public string ACTION_ADDRESS { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]        
        public string LNG { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]        
        public string LAT { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        [DataMember]        
        public decimal FLOOR { get; set; }

        /// <summary>
        /// 几期
        /// </summary>
        [DataMember]        
        public string PERIOD { get; set; }

        /// <summary>
        /// 入围时间
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_IN { get; set; }

        /// <summary>
        /// 出围时间
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }

        /// <summary>
        /// 出围时间
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT_REFER { get; set; }

        /// <summary>
        /// 报关时间
        /// </summary>
        [DataMember]
        public DateTime? IN_BOUND_DATE { get; set; }

        /// <summary>
        /// 出货时间
        /// </summary>
        [DataMember]
        public DateTime? OUT_BOUND_DATE { get; set; }

        /// <summary>
        /// 装车时间
        /// </summary>
        [DataMember]
        public DateTime? LOADING_DATE { get; set; }

        /// <summary>
        /// Weighbridge readings are non-nullable decimals, so a missing reading reads as 0 and
        /// cannot be told apart from a real zero. The unit is held in the *_UOM string that
        /// follows.
        /// </summary>
        [DataMember]
        public decimal ARRIVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// Unit for ARRIVE_WEIGHBRIDGE. It is marked with the WeightUnit key of
        /// IPublicSysCodeConvert, the same key used by LEAVE_WEIGHBRIDGE_UOM.
        /// </summary>
        [DataMember]        
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ARRIVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// Follows the same zero-when-absent rule as the arrival reading, with its own unit field
        /// after it.
        /// </summary>
        [DataMember]        
        public decimal LEAVE_WEIGHBRIDGE { get; set; }

        [DataMember]        
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string LEAVE_WEIGHBRIDGE_UOM { get; set; }

        /// <summary>
        /// 警告类型
        /// </summary>
        [DataMember]        
        public string WARNING_TYPE { get; set; }

        /// <summary>
        /// Audit pair: UPDATED_BY is free text, and UPDATED_DATE is nullable, so null means no
        /// update time was given.
        /// </summary>
        [DataMember]        
        public string UPDATED_BY { get; set; }

        [DataMember]        
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF10 { get; set; }

        /// <summary>
        /// STOP_TEMP1 to STOP_TEMP4 are plain strings with no unit or conversion attribute, so
        /// their values are carried as text, not numbers.
        /// </summary>
        [DataMember]        
        public string STOP_TEMP1 { get; set; }

        [DataMember]        
        public string STOP_TEMP2 { get; set; }

        [DataMember]        
        public string STOP_TEMP3 { get; set; }

        [DataMember]        
        public string STOP_TEMP4 { get; set; }

        /// <summary>
        /// The DEPARTURE_STOP_TEMP fields mirror the four STOP_TEMP fields above by name and type
        /// and are likewise unchecked strings.
        /// </summary>
        [DataMember]        
        public string DEPARTURE_STOP_TEMP1 { get; set; }

        [DataMember]        
        public string DEPARTURE_STOP_TEMP2 { get; set; }

        [DataMember]        
        public string DEPARTURE_STOP_TEMP3 { get; set; }

        [DataMember]        
        public string DEPARTURE_STOP_TEMP4 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]        
        public string SP_STOP_UDF20 { get; set; }

        /// <summary>
        /// Both distance fields are nullable decimals, so null means not supplied and stays
        /// distinct from an explicit 0.
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_KILOMETRES { get; set; }
        [DataMember]
        public decimal? ESTIMATE_KILOMETRES { get; set; }
    }
}
