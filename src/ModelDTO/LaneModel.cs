using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Transport lane definition: source and destination described at several geographic levels
    /// (province, city, county, street, zones 1, 2 and 5, country), plus transport mode, timeliness
    /// and carrier, mode, equipment and driver defaults. TS is the optimistic-lock timestamp, so an
    /// update must send back the TS it read, or a concurrent change can be overwritten. TS is
    /// non-nullable, and an unread model carries DateTime.MinValue, which will not match any stored
    /// row. STATUS is a string with values ACTIVE or INACTIVE. IS_SPLIT and IS_EXACT_MATCH are
    /// string flags, not bools. PRIORITY and TIMELENESS are non-nullable, so unset values read as
    /// 0. The effect and expiration times are nullable, so a lane may be open-ended on either side.
    /// LAN_UDF1 to LAN_UDF5 each have an assigned meaning, listed in their notes.
    /// </summary>
    public class LaneModel
    {
        /// <summary>
        /// 线路guid
        /// </summary>
        public string LANE_GUID { get; set; }
        /// <summary>
        /// 线路代码
        /// </summary>
        public string LANE_ID { get; set; }
        /// <summary>
        /// 线路类型（固定起终点等）
        /// </summary>
        public string LANE_TYPE { get; set; }
        /// <summary>
        /// 线路生效时间
        /// </summary>
        public DateTime? LANE_EFFECT_TIME { get; set; }
        /// <summary>
        /// 线路过期时间
        /// </summary>
        public DateTime? LANE_EXPIRATION_TIME { get; set; }
        /// <summary>
        /// 起始地点Guid
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起始地点Id
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起始地点城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起始地点区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 起始地点街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 起始地点省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        ///出发地 
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 目的地点Guid
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地点代码
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地地点城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地点区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地点街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地点省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        /// <summary>
        /// 运输方式guid
        /// </summary>
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式代码
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 时效数值
        /// </summary>
        public decimal TIMELENESS { get; set; }
        /// <summary>
        /// 时效单位
        /// </summary>
        public string TIMELINESS_UOM { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 登陆域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 时间戳字段作为乐观锁
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 出发地区域1
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 出发地区域1Code
        /// </summary>
        public string SRC_ZONE1_ID { get; set; }
        /// <summary>
        /// 出发地区域2
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 出发地区域2Code
        /// </summary>
        public string SRC_ZONE2_ID { get; set; }
        /// <summary>
        /// 目的地区域1
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地区域1Code
        /// </summary>
        public string DEST_ZONE1_ID { get; set; }
        /// <summary>
        /// 目的地区域2
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地区域2Code
        /// </summary>
        public string DEST_ZONE2_ID { get; set; }
        /// <summary>
        /// 出发地国家代码
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地国家代码
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 出发地5级区域GID
        /// </summary>
        public string SRC_ZONE5_GID { get; set; }
        /// <summary>
        /// 出发地5级区域ID
        /// </summary>
        public string SRC_ZONE5_ID { get; set; }
        /// <summary>
        /// 目的地5级区域GID
        /// </summary>
        public string DEST_ZONE5_GID { get; set; }
        /// <summary>
        /// 目的地5级区域ID
        /// </summary>
        public string DEST_ZONE5_ID { get; set; }
        /// <summary>
        /// 路线名称
        /// </summary>
        public string LANE_NAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// 是否拆分
        /// </summary>
        public string IS_SPLIT { get; set; }
        /// <summary>
        /// 是否个联运商
        /// </summary>
        public string LAN_UDF1 { get; set; }
        /// <summary>
        /// 意向供应商
        /// </summary>
        public string LAN_UDF2 { get; set; }
        /// <summary>
        /// 运去值
        /// </summary>
        public string LAN_UDF3 { get; set; }
        /// <summary>
        /// 资源申请完成时间
        /// </summary>
        public string LAN_UDF4 { get; set; }
        /// <summary>
        /// 计价规则
        /// </summary>
        public string LAN_UDF5 { get; set; }
        /// <summary>
        /// 是否精确匹配
        /// </summary>
        public string IS_EXACT_MATCH { get; set; }
        /// <summary>
        /// 默认供应商guid
        /// </summary>
        public string DEFAULT_SP_GID { get; set; }
        /// <summary>
        /// 默认供应商ID
        /// </summary>
        public string DEFAULT_SP_ID { get; set; }
        /// <summary>
        /// 默认运输方式guid
        /// </summary>
        public string DEFAULT_TM_GID { get; set; }
        /// <summary>
        /// 默认运输方式ID
        /// </summary>
        public string DEFAULT_TM_ID { get; set; }
        /// <summary>
        /// 默认设备guid
        /// </summary>
        public string DEFAULT_EQ_GID { get; set; }
        /// <summary>
        /// 默认设备ID
        /// </summary>
        public string DEFAULT_EQ_ID { get; set; }
        /// <summary>
        /// 默认账户
        /// </summary>
        public string DEFAULT_ACCOUNT_ID { get; set; }
        /// <summary>
        /// 默认司机名
        /// </summary>
        public string DEFAULT_DRIVERNAME { get; set; }
        /// <summary>
        /// 状态ACTIVE（激活）INACTIVE（未激活）
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 出发地国家
        /// </summary>
        public string SRC_COUNTRY_ZONE { get; set; }
        /// <summary>
        /// 目的地国家
        /// </summary>
        public string DEST_COUNTRY_ZONE { get; set; }
    }
}
