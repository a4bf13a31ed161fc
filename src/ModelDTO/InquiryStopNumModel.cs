using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Stop count per source and destination pair within an inquiry. STOP_NUM is a non-nullable
    /// decimal, so an unset count reads as 0 rather than null. STOP_TYPE has no _SC suffix, unlike
    /// InquiryStopModel.STOP_TYPE_SC, so name-based mapping between the two types will not carry it
    /// across automatically.
    /// </summary>
    public class InquiryStopNumModel
    {
        /// <summary>
        /// gid
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 询价guid
        /// </summary>
        public string INQUIRY_GID { get; set; }
        /// <summary>
        /// 始发地ID
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发地代码
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 站点数
        /// </summary>
        public decimal STOP_NUM { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string STOP_NUM_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string STOP_NUM_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string STOP_NUM_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string STOP_NUM_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string STOP_NUM_UDF5 { get; set; }
        /// <summary>
        /// 目的地ID
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地代码
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 站点类型
        /// </summary>
        public string STOP_TYPE { get; set; }
    }
}
