using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Shipment;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Only members marked DataMember take part in DataContract serialization. TRACKING_DATE
    /// is a required non-nullable DateTime. The signed date is non-nullable too, so an omitted
    /// value reads as DateTime.MinValue rather than null and cannot be told apart from a real
    /// date; the arrival and departure dates read as null. Code fields such as TRACKING_TYPE_SC,
    /// TRACKING_FROM_SC and IS_STOP_RELATED carry ConvertValue mappings, so they should hold codes
    /// known to those mappings. The ten SPT_UDF fields all share the same DTOEdit group label.
    /// </summary>
    [DataContract]
    public class ShipmentTrackingApiDTO
    {
        /// <summary>
        /// 跟踪记录唯一ID
        /// </summary>
        [DataMember]
        public String GUID { get; set; }

        /// <summary>
        /// 运输明细标识
        /// </summary>
        [DataMember]
        public String SHIPMENT_GID { get; set; }

        /// <summary>
        /// 跟踪时间
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public DateTime TRACKING_DATE { get; set; }

        /// <summary>
        /// 跟踪类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        [DataMember]
        public String TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 是否站点相关记录
        /// </summary>
        [ConvertValue("0:否,1:是")]
        [DataMember]
        public String IS_STOP_RELATED { get; set; }


        /// <summary>
        /// 站点
        /// </summary>
        [DataMember]
        public String RELATED_STOP { get; set; }

        /// <summary>
        /// 位置标识
        /// </summary>
        [DataMember]
        public String LOCATION_GID { get; set; }

        /// <summary>
        /// 地点代码
        /// </summary>
        [DataMember]
        public String LOCATION_ID { get; set; }

        /// <summary>
        /// 区域代码
        /// </summary>
        [DataMember]
        public String REGION { get; set; }

        /// <summary>
        /// 县/区
        /// </summary>
        [DataMember]
        public String COUNTY_ID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public String CITY { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public String PROVINCE { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public String ADDRESS { get; set; }

        /// <summary>
        /// 航班号
        /// </summary>
        [DataMember]
        public String FLIGHT_NO { get; set; }

        /// <summary>
        /// 航班
        /// </summary>
        [DataMember]
        public String VOYAGE { get; set; }

        /// <summary>
        /// 主单号
        /// </summary>
        [DataMember]
        public String MAWB_NO { get; set; }

        /// <summary>
        /// 分单号
        /// </summary>
        [DataMember]
        public String HAWB_NO { get; set; }

        /// <summary>
        /// 预计到站时间
        /// </summary>
        [DataMember]
        public DateTime? EXPECT_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 实际到站时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_ARRIVE_DATE { get; set; }

        /// <summary>
        /// 预计发站时间
        /// </summary>
        [DataMember]
        public DateTime? EXPECT_DEPART_DATE { get; set; }

        /// <summary>
        /// 实际发站时间
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_DEPART_DATE { get; set; }


        #region 客户特殊属性



        /// <summary>
        /// 是否在OR显示
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String SHOWN_ON_OR { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String REMARK { get; set; }



        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]

        public DateTime SIGNED_DATE { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]

        public String SIGNED_BY { get; set; }

        /// <summary>
        /// 发起人
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingFromPSC")]
        public String TRACKING_FROM_SC { get; set; }

        /// <summary>
        /// 备注1 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF1 { get; set; }

        /// <summary>
        /// 备注2 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF2 { get; set; }


        /// <summary>
        /// 备注3 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF3 { get; set; }



        /// <summary>
        /// 备注4 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF4 { get; set; }


        /// <summary>
        /// 备注5 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF5 { get; set; }


        /// <summary>
        /// 备注6 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF6 { get; set; }

        /// <summary>
        /// 备注7 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF7 { get; set; }

        /// <summary>
        /// 备注8 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF8 { get; set; }


        /// <summary>
        /// 备注9 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]

        public String SPT_UDF9 { get; set; }


        /// <summary>
        /// 备注10 
        /// </summary>
        [DataMember]
        [DTOEdit("跟踪信息")]
        public String SPT_UDF10 { get; set; }


        #endregion


    }
}
