using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One stop leg of an inquiry, running from a source location to a destination. STOP_NUM is the
    /// stop count for the current source location. SRC_LOCATION_NUM is this stop's position in that
    /// sequence. Both are nullable, so a consumer must handle a stop that has no sequence. IS_OFFER
    /// is a string flag, not a bool, and its accepted values are not fixed by this type. Unlike the
    /// other properties, the transport mode properties use PascalCase names, so name-based column
    /// mapping must match them exactly.
    /// </summary>
    public class InquiryStopModel
    {
        /// <summary>
        /// Gud
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 询价guid
        /// </summary>
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 询价号
        /// </summary>
        public string INQUIRY_ID { get; set; }
        /// <summary>
        /// 报价GUID
        /// </summary>
        public string QUOTE_GID { get; set; }
        /// <summary>
        /// 报价ID
        /// </summary>
        public string QUOTE_ID { get; set; }
        /// <summary>
        /// 订单GUID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public DateTime? ORDER_CREATE_DATE { get; set; }
        /// <summary>
        /// 始发地
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        ///始发地 
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 是否提报价
        /// </summary>
        public string IS_OFFER { get; set; }
        /// <summary>
        /// 当前出发地的站点数
        /// </summary>
        public decimal? STOP_NUM { get; set; }
        /// <summary>
        /// 始发地当前节点站点序列
        /// </summary>
        public int? SRC_LOCATION_NUM { get; set; }
        /// <summary>
        /// TransportModeGID
        /// </summary>
        public string TransportModeGID { get; set; }
        /// <summary>
        /// Paired with TransportModeGID. Leaving it null while the GID is set yields a stop with a
        /// mode GUID but no mode code.
        /// </summary>
        public string TransportModeID { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        ///创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 提货方式（UDF1=普通提货UDF2=预约提货UDF3=直接派送）
        /// </summary>
        public string INQUIRY_STOP_UDF1 { get; set; }
        /// <summary>
        /// 提货方式（UDF1=普通提货UDF2=预约提货UDF3=直接派送）
        /// </summary>
        public string INQUIRY_STOP_UDF2 { get; set; }
        /// <summary>
        /// 提货方式（UDF1=普通提货UDF2=预约提货UDF3=直接派送）
        /// </summary>
        public string INQUIRY_STOP_UDF3 { get; set; }
        /// <summary>
        ///  计费公里数
        /// </summary>
        public string INQUIRY_STOP_UDF4 { get; set; }
        /// <summary>
        ///  计费公里数
        /// </summary>
        public string INQUIRY_STOP_UDF5 { get; set; }
        /// <summary>
        /// Reserved fields UDF6 to UDF10 have no documented meaning here. Per the notes above, UDF1
        /// to UDF3 describe the pickup method, UDF4 and UDF5 the chargeable kilometres, and all of
        /// these are strings that must be parsed.
        /// </summary>
        public string INQUIRY_STOP_UDF6 { get; set; }
        public string INQUIRY_STOP_UDF7 { get; set; }
        public string INQUIRY_STOP_UDF8 { get; set; }
        public string INQUIRY_STOP_UDF9 { get; set; }
        public string INQUIRY_STOP_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        ///  请求送达日期
        /// </summary>
        public DateTime? REQUEST_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 请求到达日期
        /// </summary>
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 站点类型
        /// </summary>
        public string STOP_TYPE_SC { get; set; }
        /// <summary>
        ///  供应商GUID
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 分配域
        /// </summary>
        public string ASSIGN_DOMAIN { get; set; }
        /// <summary>
        /// 出发地行政区域代码
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        ///出发地详细地址 
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地行政区域代码
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地详细地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
    }
}
