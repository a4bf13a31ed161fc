using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运输排队查询数据传输对象
    /// </summary>
    public class ShipmentQueueQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库编码GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 平台编码
        /// </summary>
        [DataMember]
        public string PLATFORM_ID { get; set; }

        /// <summary>
        /// 平台名称
        /// </summary>
        [DataMember]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string QUEUE_GUID { get; set; }

        /// <summary>
        /// 排队号
        /// </summary>
        [DataMember]
        public string QUEUE_NO { get; set; }

        /// <summary>
        /// 排队状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "QUEUE")]
        public int QUEUE_STATUS { get; set; }

        /// <summary>
        /// 排队日期
        /// </summary>
        [DataMember]
        public DateTime QUEUE_DATE { get; set; }

        /// <summary>
        /// 是否预约
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BESPEAK { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? BESPEAK_DATE { get; set; }

        /// <summary>
        /// 关联运单GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 关联运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 目的站点Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 目的站点
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 排队时段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 排队时段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_SEGMENT_DESC { get; set; }

        /// <summary>
        /// 实际服务商Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际装货供应商
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 总包装数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, IsSearch = false, NotSort = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }


        #region 审计字段

        /// <summary>
        /// 排队人员
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 排队时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 排队人员ID
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 排队时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 业务操作备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 送货地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }

        #endregion
    }
}
