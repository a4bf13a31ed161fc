using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Marked Serializable so the whole address object can pass through binary or session
    /// serialization; every field added here must be serializable too.
    /// </summary>
    [Serializable]
    public class PodAddressModel
    {
        /// <summary>
        /// Only the location identifiers, cities and contact phones start as empty strings; every
        /// other string property stays null until set, so consumers must handle both "" and null.
        /// </summary>
        public PodAddressModel()
        {
            // Keeps these fields non-null for callers that concatenate or compare them without a
            // null check.
            this.SRC_LOCATION_GID = "";
            this.SRC_LOCATION_ID = "";
            this.SRC_CITY = "";
            this.SRC_CONTACT_PHONE = "";
            this.DEST_LOCATION_GID = "";
            this.DEST_LOCATION_ID = "";
            this.DEST_CITY = "";
            this.DEST_CONTACT_PHONE = "";
        }

        /// <summary>
        /// POD唯一标识
        /// </summary>
        public string POD_GUID { get; set; }
        /// <summary>
        /// 地址唯一标识
        /// </summary>
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// 始发地标识
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发地名称
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发地地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 始发地联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 始发地联系人电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 始发地城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发地省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发地自定义区域1标识
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 始发地自定义区域2标识
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 始发地纬度
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 始发地经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地标识
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地地点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的地联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的地联系人电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地自定义区域1标识
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 目的地自定义区域2标识
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 目的地经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 始发地国家区号
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地国家区号
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 始发地/目的地备注
        /// </summary>
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// Shares the summary above with SRC_REMARK: this is the destination remark, with no
        /// comment of its own.
        /// </summary>
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 始发地升级区域1类型标识
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 始发地升级区域2类型标识
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地升级区域1类型标识
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地升级区域2类型标识
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 始发地楼层
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 始发地时段
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 目的地楼层
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的地时段
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 始发地邮箱
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 目的地邮箱
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 始发地邮编
        /// </summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 目的地邮编
        /// </summary>
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 预计公里数
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 实际公里数
        /// </summary>
        public decimal? ACTUAL_MILEAGE { get; set; }
        /// <summary>
        /// 始发地坐标类型
        /// </summary>
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// 目的地坐标类型
        /// </summary>
        public string DEST_COOR_TYPE { get; set; } 
    }
}
