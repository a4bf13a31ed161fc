using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单地址
    /// </summary>
    public class ShipmentAddressModel
    {
        /// <summary>
        /// 地址GUID
        /// </summary>
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// 发货地址内码
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 发货地址编号
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 发货地址名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 发货地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 发货联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 发货联系方式
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 发货区域
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 发货城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 发货区县
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 发货省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 发货区域1
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 发货区域2
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 发货纬度
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 发货经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 收货地址内码
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货地址编号
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货地址名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 收货联系方式
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 收货区域
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 收货城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 收货区县
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 收货省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 收货区域1
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 收货区域2
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 收货纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 收货经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 国家代码-发货
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 国家代码-收货
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 发货地址附加
        /// </summary>
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 收货地址附加
        /// </summary>
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 发货区域1内码
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 发货区域2内码
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 收货区域1内码
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 收货区域2内码
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 发货楼层数
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 发货电梯维保期
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 收货楼层数
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 收货电梯维保期
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 发货人邮箱
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 收货联系人邮箱
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 发货人邮编
        /// </summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 收货联系人邮编
        /// </summary>
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 运输距离
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 里程数(米)
        /// </summary>
        public decimal? ACTUAL_MILEAGE { get; set; }
        /// <summary>
        /// 发货坐标系
        /// </summary>
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// 收货坐标系
        /// </summary>
        public string DEST_COOR_TYPE { get; set; }
    }
}
