using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 运输管理-订单相关-订单轨迹信息查询使用
    /// </summary>
    public class OrderTrackingQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember()]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 订单GID	
        /// </summary>		
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember()]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 地址	
        /// </summary>		
        [DataMember()]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 省份	
        /// </summary>		
        [DataMember()]
        [DTOQueryAttribute(IsHidden = true)]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 城市	
        /// </summary>		
        [DataMember()]
        [DTOQueryAttribute(IsHidden = true)]
        public string CITY { get; set; }
        /// <summary>
        /// 备注	
        /// </summary>		
        [DataMember()]
        public string REMARK { get; set; }
        /// <summary>
        /// 跟踪日期	
        /// </summary>		
        [DataMember()]
        public DateTime? TRACKING_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间	
        /// </summary>		
        [DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 所在关区
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 订单交易状态
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember()]
        public string STATUS { get; set; }
        /// <summary>
        /// 轨迹类型
        /// </summary>
        [DataMember()]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// 服务过程
        /// </summary>
        [DataMember()]
        public string ORT_UDF1 { get; set; }
        /// <summary>
        /// 实走距离
        /// </summary>
        [DataMember()]
        public string ORT_UDF2 { get; set; }
        /// <summary>
        /// 停留时长
        /// </summary>
        [DataMember()]
        public string ORT_UDF3 { get; set; }
        /// <summary>
        /// 电子围栏
        /// </summary>
        [DataMember()]
        public string ORT_UDF4 { get; set; }
        /// <summary>
        /// 跟踪人
        /// </summary>
        [DataMember()]
        public string ORT_UDF5 { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember()]
        public string ORT_UDF6 { get; set; }
        /// <summary>
        /// 创建方式
        /// </summary>
        [DataMember()]
        public string ORT_UDF7 { get; set; }
        /// <summary>
        /// 关联订单编号
        /// </summary>
        [DataMember()]
        public string ORT_UDF8 { get; set; }
        /// <summary>
        /// 保留字段8
        /// </summary>
        [DataMember()]
        public string ORT_UDF9 { get; set; }
        /// <summary>
        /// 保留字段9
        /// </summary>
        [DataMember()]
        public string ORT_UDF10 { get; set; }

    }
}
