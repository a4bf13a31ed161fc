using AutoMapper.Configuration.Annotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.TMS7.DTO.CustomDTO
{
    /// <summary>
    /// Export row for truck positions. Columns with a DTOQuery Alias take that Chinese text as
    /// their header; SERVICE_PROVIDER_NAME, SRC_CITY, DEST_CITY and REMARKS carry no DTOQuery
    /// attribute, so whether they appear depends on how the exporter treats unattributed
    /// properties.
    /// </summary>
    public class EquipmentGpsExportDTO
    {
        /// <summary>
        /// 板车号
        /// </summary>
        [DTOQuery(Alias = "板车号")]
        public string TRUCK_PLATE_NO { get; set; }
        /// <summary>
        /// 驳运车
        /// </summary>
        [DTOQuery(Alias = "驳运车")]
        public string SHUTTLE_TRUCK { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DTOQuery(Alias = "司机姓名")]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DTOQuery(Alias = "司机电话")]
        public string DRIVER_PHONE { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DTOQuery(Alias = "司机身份证")]
        public string DRIVER_ID_CARD { get; set; }
        /// <summary>
        /// 挂靠公司
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 所在城市
        /// </summary>
        public string SRC_CITY { get; set ; }
        /// <summary>
        /// 目的城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 可装载时间
        /// </summary>
        [DTOQuery(Alias = "可装载时间")]
        public string LOADABLE_TIME { get; set; }
        /// <summary>
        /// 意向省份/城市
        /// </summary>
        [DTOQuery(Alias = "意向省份/城市")]
        public string INTENDED_PROVINCE_CITY { get; set; }
        /// <summary>
        /// 当前位置
        /// </summary>
        [DTOQuery(Alias = "当前位置")]
        public string CURRENT_LOCATION { get; set; }
        /// <summary>
        /// 距离
        /// </summary>
        [DTOQuery(Alias = "距离")]
        public string DISTANCE { get; set; }
        /// <summary>
        /// 长途意向
        /// </summary>
        [DTOQuery(Alias = "长途意向")]
        public string LONG_DISTANCE_INTENTION { get; set; }
        /// <summary>
        /// 超大
        /// </summary>
        [DTOQuery(Alias = "超大")]
        public string EXTRA_LARGE { get; set; }
        /// <summary>
        /// 大
        /// </summary>
        [DTOQuery(Alias = "大")]
        public string LARGE { get; set; }
        /// <summary>
        /// 中
        /// </summary>
        [DTOQuery(Alias = "中")]
        public string MEDIUM { get; set; }
        /// <summary>
        /// 小
        /// </summary>
        [DTOQuery(Alias = "小")]
        public string SMALL { get; set; }
        /// <summary>
        /// 超小
        /// </summary>
        [DTOQuery(Alias = "超小")]
        public string EXTRA_SMALL { get; set; }
        /// <summary>
        /// 存在问题
        /// </summary>
        public string REMARKS { get; set; }
    }
}
