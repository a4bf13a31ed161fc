using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 运输管理-订单相关-订单轨迹-编辑使用
    /// </summary>
    [DataContract]
    public class OrderTrackingEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID	
        /// </summary>		
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 订单GID	
        /// </summary>		
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 地址	
        /// </summary>		
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 省份	
        /// </summary>		
        [DataMember]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 城市	
        /// </summary>		
        [DataMember]
        public string CITY { get; set; }
        /// <summary>
        /// 备注	
        /// </summary>		
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 跟踪日期	
        /// </summary>		
        [DataMember]
        public DateTime? TRACKING_DATE { get; set; }

        /// <summary>
        /// 轨迹类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }
        /// <summary>
        /// 轨迹来源
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TrackingFromPSC")]
        public string TRACKING_FROM_SC { get; set; }
    
        #region 将运输管理-订单相关-订单轨迹信息查询使用中的相应字段复制到此处

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间	
        /// </summary>		
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 所在关区
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 所在区县
        /// </summary>
        [DataMember]
        public string COUNTY_ID { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 收件位置GID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 收件位置
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }
   
        #endregion
    }
}
