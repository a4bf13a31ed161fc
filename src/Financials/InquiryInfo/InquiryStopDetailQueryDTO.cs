using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// Flat view of one inquiry stop with its source, destination, carrier and quote keys. Dates
    /// and numbers are nullable because a stop may lack them until quoted or ordered.
    /// </summary>
    public class InquiryStopDetailQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 订舱GID
        /// </summary>
        public string INQUIRY_GID { get; set; }

        /// <summary>
        /// 订舱ID
        /// </summary>
        public string INQUIRY_ID { get; set; }

        /// <summary>
        /// 报价GID
        /// </summary>
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// 报价ID
        /// </summary>
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 订单创建日期
        /// </summary>
        public Nullable<DateTime> ORDER_CREATE_DATE { get; set; }

        /// <summary>
        /// 地点GID
        /// </summary>
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 地点ID
        /// </summary>
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 出发地GID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 出发地ID
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 出发地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地GID
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 是否有报价
        /// </summary>
        public string IS_OFFER { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public Nullable<decimal> STOP_NUM { get; set; }

        /// <summary>
        /// 起始城市编号
        /// </summary>
        public Nullable<int> SRC_LOCATION_NUM { get; set; }

        /// <summary>
        /// 运输模式GID
        /// </summary>
        public string TransportModeGID { get; set; }

        /// <summary>
        /// 运输模式ID
        /// </summary>
        public string TransportModeID { get; set; }

        /// <summary>
        /// 计费类型：起点，终点，线路
        /// </summary>
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        public string INQUIRY_STOP_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        public string INQUIRY_STOP_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        public string INQUIRY_STOP_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        public string INQUIRY_STOP_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        public string INQUIRY_STOP_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        public string INQUIRY_STOP_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        public string INQUIRY_STOP_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        public string INQUIRY_STOP_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        public string INQUIRY_STOP_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        public string INQUIRY_STOP_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 发货日期
        /// </summary>
        public Nullable<DateTime> REQUEST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 到达日期
        /// </summary>
        public Nullable<DateTime> REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 站点SC
        /// </summary>
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 服务商编码
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        public Nullable<decimal> KILOMETERS { get; set; }

        /// <summary>
        /// 归属域
        /// </summary>
        public string ASSIGN_DOMAIN { get; set; }

        /// <summary>
        /// 分层编码起点
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 分层编码终点
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
    }
}
