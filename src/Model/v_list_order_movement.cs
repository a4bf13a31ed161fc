using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// 类名：v_list_order_movement
    /// 描述：
    /// 请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉
    /// </summary>		
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class v_list_order_movement
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor when it reads an instance back, so
        /// any default set here would not reach deserialized objects. The element names are matched
        /// exactly against the Name values below, and the contract namespace above must match too.
        /// Renaming a C# property is harmless, but changing a Name value or the namespace makes
        /// older clients silently drop that field. No member sets IsRequired, so a missing element
        /// is accepted and simply leaves the property at its default. For the non-nullable STATUS
        /// that default is 0, and for CREATED_DATE it is DateTime.MinValue, so neither can tell an
        /// absent value from a real one. The nullable fields stay null instead. No member sets
        /// Order, so elements are written in alphabetical order of their Name values rather than
        /// declaration order. Moving properties around therefore does not change the wire format.
        /// </summary>
        public v_list_order_movement()
        { }
        #region Model
        /// <summary>
        ///获取或设置 ORDER_MOVEMENT_GID 
        /// </summary>
        [DataMember(Name = "<ORDER_MOVEMENT_GID>k__BackingField")]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        ///获取或设置 ORDER_MOVEMENT_ID 
        /// </summary>
        [DataMember(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        ///获取或设置 ORDER_GID 
        /// </summary>
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        /// <summary>
        ///获取或设置 ORDER_ID 订单编号
        /// </summary>
        [DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }
        /// <summary>
        ///获取或设置 LEG_NUMBER 航段数
        /// </summary>
        [DataMember(Name = "<LEG_NUMBER>k__BackingField")]
        public decimal? LEG_NUMBER { get; set; }
        /// <summary>
        ///获取或设置 IS_PRIMARY 主要段 字典：REUSE_STATUS
        ///是否合并段（单段则是单段）
        /// </summary>
        [DataMember(Name = "<IS_PRIMARY>k__BackingField")]
        public string IS_PRIMARY { get; set; }
        /// <summary>
        ///获取或设置 EARLY_PICKUP_DATE 最早提货时间
        /// </summary>
        [DataMember(Name = "<EARLY_PICKUP_DATE>k__BackingField")]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        ///获取或设置 LATE_PICKUP_DATE 最晚提货时间
        /// </summary>
        [DataMember(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        ///获取或设置 EARLY_DELIVERY_DATE 最早送货时间
        /// </summary>
        [DataMember(Name = "<EARLY_DELIVERY_DATE>k__BackingField")]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        ///获取或设置 LATE_DELIVERY_DATE 最晚送货时间
        /// </summary>
        [DataMember(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        ///获取或设置 STATUS 状态 字典：ORDER_MOVEMENT_STATUS
        ///Transport Ordler Status 状态：
        ///待质检（CHECK_PENDING，1,5,20）
        ///质保待审核（QA_PENDING,10,30）
        ///待审核（APPROVAL_PENDING,10）
        ///待调度（DISPATCH_PENDING,20）
        ///待生成/合并订单（ORDER_BUILD_PENDING,30
        ///待分配（ASSIGN_PENDING,40）
        ///待发布（RELEASE_PENDING,60）
        ///已发布/待接单 (RELEASED,70)
        ///已接单 (ACCEPTED,80)
        ///待提货 ( START_LOAD , 90 )
        ///已提货（AT_PICK,90）
        ///运输中（BEING_TRANSPORTED,100）
        ///已送达 (ARRIVED, 110)
        ///配送中（DELIVERING,110）
        ///已签收 (POD, 130)
        ///待返单（POD_PROCESS,130）
        ///已返单(POD_PROCESSED, 150)
        ///回单签收(POD_CONFIRM , 150)
        ///待结算() 
        /// </summary>
        [DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        /// <summary>
        ///获取或设置 OM_LEVEL 
        /// </summary>
        [DataMember(Name = "<OM_LEVEL>k__BackingField")]
        public decimal? OM_LEVEL { get; set; }
        /// <summary>
        ///获取或设置 CREATED_BY 创建人
        /// </summary>
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///获取或设置 CREATED_DATE 创建时间
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        ///获取或设置 DOMAIN_NAME 域
        /// </summary>
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        ///获取或设置 PLAN_SP_GID 计划承运商
        /// </summary>
        [DataMember(Name = "<PLAN_SP_GID>k__BackingField")]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        ///获取或设置 PLAN_SP_ID 计划承运商
        /// </summary>
        [DataMember(Name = "<PLAN_SP_ID>k__BackingField")]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        ///获取或设置 PLAN_TM_GID 计划车
        /// </summary>
        [DataMember(Name = "<PLAN_TM_GID>k__BackingField")]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        ///获取或设置 PLAN_TM_ID 计划车
        /// </summary>
        [DataMember(Name = "<PLAN_TM_ID>k__BackingField")]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        ///获取或设置 C_ORDER_NO 客户单号
        /// </summary>
        [DataMember(Name = "<C_ORDER_NO>k__BackingField")]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        ///获取或设置 CUSTOMER_GID 客户
        /// </summary>
        [DataMember(Name = "<CUSTOMER_GID>k__BackingField")]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        ///获取或设置 CUSTOMER_ID 客户
        /// </summary>
        [DataMember(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        ///获取或设置 BU_GID 业务实体
        /// </summary>
        [DataMember(Name = "<BU_GID>k__BackingField")]
        public string BU_GID { get; set; }
        /// <summary>
        ///获取或设置 BU_ID 业务实体
        /// </summary>
        [DataMember(Name = "<BU_ID>k__BackingField")]
        public string BU_ID { get; set; }
        /// <summary>
        ///获取或设置 SRC_LOCATION_GID 运输始发地
        /// </summary>
        [DataMember(Name = "<SRC_LOCATION_GID>k__BackingField")]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        ///获取或设置 SRC_LOCATION_ID 运输始发地
        /// </summary>
        [DataMember(Name = "<SRC_LOCATION_ID>k__BackingField")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        ///获取或设置 SRC_LOCATION_NAME 
        /// </summary>
        [DataMember(Name = "<SRC_LOCATION_NAME>k__BackingField")]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        ///获取或设置 SRC_ADDRESS 地址
        /// </summary>
        [DataMember(Name = "<SRC_ADDRESS>k__BackingField")]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        ///获取或设置 SRC_CONTACT_NAME 联系人
        /// </summary>
        [DataMember(Name = "<SRC_CONTACT_NAME>k__BackingField")]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        ///获取或设置 SRC_CONTACT_PHONE 电话
        /// </summary>
        [DataMember(Name = "<SRC_CONTACT_PHONE>k__BackingField")]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        ///获取或设置 SRC_REGION 地区
        /// </summary>
        [DataMember(Name = "<SRC_REGION>k__BackingField")]
        public string SRC_REGION { get; set; }
        /// <summary>
        ///获取或设置 SRC_LATITUED 纬度
        /// </summary>
        [DataMember(Name = "<SRC_LATITUED>k__BackingField")]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        ///获取或设置 SRC_LONGITUDE 经度
        /// </summary>
        [DataMember(Name = "<SRC_LONGITUDE>k__BackingField")]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        ///获取或设置 SRC_COUNTRY_CODE_ID 国家代码
        /// </summary>
        [DataMember(Name = "<SRC_COUNTRY_CODE_ID>k__BackingField")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        ///获取或设置 SRC_REMARK 备注
        /// </summary>
        [DataMember(Name = "<SRC_REMARK>k__BackingField")]
        public string SRC_REMARK { get; set; }
        /// <summary>
        ///获取或设置 SRC_FLOOR 楼层
        /// </summary>
        [DataMember(Name = "<SRC_FLOOR>k__BackingField")]
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        ///获取或设置 SRC_PERIOD 时段
        /// </summary>
        [DataMember(Name = "<SRC_PERIOD>k__BackingField")]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        ///获取或设置 SRC_EMAIL 邮件
        /// </summary>
        [DataMember(Name = "<SRC_EMAIL>k__BackingField")]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        ///获取或设置 SRC_CITY 城市
        /// </summary>
        [DataMember(Name = "<SRC_CITY>k__BackingField")]
        public string SRC_CITY { get; set; }
        /// <summary>
        ///获取或设置 SRC_COUNTY_ID 县/区
        /// </summary>
        [DataMember(Name = "<SRC_COUNTY_ID>k__BackingField")]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        ///获取或设置 SRC_PROVINCE 省
        /// </summary>
        [DataMember(Name = "<SRC_PROVINCE>k__BackingField")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        ///获取或设置 SRC_ZONE1_GID 
        /// </summary>
        [DataMember(Name = "<SRC_ZONE1_GID>k__BackingField")]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        ///获取或设置 SRC_ZONE2_GID 
        /// </summary>
        [DataMember(Name = "<SRC_ZONE2_GID>k__BackingField")]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        ///获取或设置 SRC_ZONE1 
        /// </summary>
        [DataMember(Name = "<SRC_ZONE1>k__BackingField")]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        ///获取或设置 SRC_ZONE2 
        /// </summary>
        [DataMember(Name = "<SRC_ZONE2>k__BackingField")]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        ///获取或设置 DEST_CONTACT_NAME 联系人
        /// </summary>
        [DataMember(Name = "<DEST_CONTACT_NAME>k__BackingField")]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        ///获取或设置 DEST_CONTACT_PHONE 电话
        /// </summary>
        [DataMember(Name = "<DEST_CONTACT_PHONE>k__BackingField")]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        ///获取或设置 DEST_REGION 地区
        /// </summary>
        [DataMember(Name = "<DEST_REGION>k__BackingField")]
        public string DEST_REGION { get; set; }
        /// <summary>
        ///获取或设置 DEST_LATITUED 纬度
        /// </summary>
        [DataMember(Name = "<DEST_LATITUED>k__BackingField")]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        ///获取或设置 DEST_LONGITUDE 经度
        /// </summary>
        [DataMember(Name = "<DEST_LONGITUDE>k__BackingField")]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        ///获取或设置 DEST_COUNTRY_CODE_ID 国家代码
        /// </summary>
        [DataMember(Name = "<DEST_COUNTRY_CODE_ID>k__BackingField")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        ///获取或设置 DEST_REMARK 备注
        /// </summary>
        [DataMember(Name = "<DEST_REMARK>k__BackingField")]
        public string DEST_REMARK { get; set; }
        /// <summary>
        ///获取或设置 DEST_FLOOR 楼层
        /// </summary>
        [DataMember(Name = "<DEST_FLOOR>k__BackingField")]
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        ///获取或设置 DEST_PERIOD 时段
        /// </summary>
        [DataMember(Name = "<DEST_PERIOD>k__BackingField")]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        ///获取或设置 DEST_EMAIL 邮件
        /// </summary>
        [DataMember(Name = "<DEST_EMAIL>k__BackingField")]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        ///获取或设置 DEST_LOCATION_GID 运输目的地
        /// </summary>
        [DataMember(Name = "<DEST_LOCATION_GID>k__BackingField")]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        ///获取或设置 DEST_LOCATION_ID 运输目的地
        /// </summary>
        [DataMember(Name = "<DEST_LOCATION_ID>k__BackingField")]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        ///获取或设置 DEST_LOCATION_NAME 
        /// </summary>
        [DataMember(Name = "<DEST_LOCATION_NAME>k__BackingField")]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        ///获取或设置 DEST_ADDRESS 地址
        /// </summary>
        [DataMember(Name = "<DEST_ADDRESS>k__BackingField")]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        ///获取或设置 DEST_CITY 城市
        /// </summary>
        [DataMember(Name = "<DEST_CITY>k__BackingField")]
        public string DEST_CITY { get; set; }
        /// <summary>
        ///获取或设置 DEST_COUNTY_ID 县/区
        /// </summary>
        [DataMember(Name = "<DEST_COUNTY_ID>k__BackingField")]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        ///获取或设置 DEST_PROVINCE 省
        /// </summary>
        [DataMember(Name = "<DEST_PROVINCE>k__BackingField")]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        ///获取或设置 DEST_ZONE1_GID 
        /// </summary>
        [DataMember(Name = "<DEST_ZONE1_GID>k__BackingField")]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        ///获取或设置 DEST_ZONE2_GID 
        /// </summary>
        [DataMember(Name = "<DEST_ZONE2_GID>k__BackingField")]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        ///获取或设置 DEST_ZONE1 
        /// </summary>
        [DataMember(Name = "<DEST_ZONE1>k__BackingField")]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        ///获取或设置 DEST_ZONE2 
        /// </summary>
        [DataMember(Name = "<DEST_ZONE2>k__BackingField")]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        ///获取或设置 TOTAL_COUNT 
        /// </summary>
        [DataMember(Name = "<TOTAL_COUNT>k__BackingField")]
        public decimal? TOTAL_COUNT { get; set; }
        /// <summary>
        ///获取或设置 PACKAGING_UOM 计量单位
        /// </summary>
        [DataMember(Name = "<PACKAGING_UOM>k__BackingField")]
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        ///获取或设置 NET_WEIGHT 净重
        /// </summary>
        [DataMember(Name = "<NET_WEIGHT>k__BackingField")]
        public decimal? NET_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 NET_WEIGHT_UOM 
        /// </summary>
        [DataMember(Name = "<NET_WEIGHT_UOM>k__BackingField")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        ///获取或设置 GROSS_WEIGHT 毛重
        /// </summary>
        [DataMember(Name = "<GROSS_WEIGHT>k__BackingField")]
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 GROSS_WEIGHT_UOM 计量单位
        /// </summary>
        [DataMember(Name = "<GROSS_WEIGHT_UOM>k__BackingField")]
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        ///获取或设置 GROSS_VOLUME 体积
        /// </summary>
        [DataMember(Name = "<GROSS_VOLUME>k__BackingField")]
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        ///获取或设置 GROSS_VOLUME_UOM 
        /// </summary>
        [DataMember(Name = "<GROSS_VOLUME_UOM>k__BackingField")]
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        ///获取或设置 TOTAL_PACKAGE_COUNT 总包裹数
        /// </summary>
        [DataMember(Name = "<TOTAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///获取或设置 TOTAL_PACKAGE_UOM 
        /// </summary>
        [DataMember(Name = "<TOTAL_PACKAGE_UOM>k__BackingField")]
        public string TOTAL_PACKAGE_UOM { get; set; }
        /// <summary>
        ///获取或设置 ADDRESS_GUID 地址
        /// </summary>
        [DataMember(Name = "<ADDRESS_GUID>k__BackingField")]
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        ///获取或设置 ORDER_INFO_REMARK 备注
        /// </summary>
        [DataMember(Name = "<ORDER_INFO_REMARK>k__BackingField")]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        ///获取或设置 DELIVERY Lot/Delivery 
        /// </summary>
        [DataMember(Name = "<DELIVERY>k__BackingField")]
        public string DELIVERY { get; set; }
        /// <summary>
        ///获取或设置 IS_URGENCY 是否加急
        /// </summary>
        [DataMember(Name = "<IS_URGENCY>k__BackingField")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        ///获取或设置 RELEASE_FROM_TYPE_PSC_S 
        /// </summary>
        [DataMember(Name = "<RELEASE_FROM_TYPE_PSC_S>k__BackingField")]
        public string RELEASE_FROM_TYPE_PSC_S { get; set; }
        /// <summary>
        ///获取或设置 IS_ATTACHMENT 是否有附件
        /// </summary>
        [DataMember(Name = "<IS_ATTACHMENT>k__BackingField")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        ///获取或设置 NEGOTIATED_PRICE 协议价
        /// </summary>
        [DataMember(Name = "<NEGOTIATED_PRICE>k__BackingField")]
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        ///获取或设置 ORDER_RELEASE_TYPE_PSC 
        /// </summary>
        [DataMember(Name = "<ORDER_RELEASE_TYPE_PSC>k__BackingField")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        ///获取或设置 CUSTOMER_NAME 
        /// </summary>
        [DataMember(Name = "<CUSTOMER_NAME>k__BackingField")]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        ///获取或设置 BU_NAME 
        /// </summary>
        [DataMember(Name = "<BU_NAME>k__BackingField")]
        public string BU_NAME { get; set; }
        /// <summary>
        ///获取或设置 RETENTION_HOUR 
        /// </summary>
        [DataMember(Name = "<RETENTION_HOUR>k__BackingField")]
        public decimal? RETENTION_HOUR { get; set; }
        /// <summary>
        ///获取或设置 DISPATCH_TYPE 自发自配 
        /// </summary>
        [DataMember(Name = "<DISPATCH_TYPE>k__BackingField")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        ///获取或设置 TEMPERATURE_PSC 
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_PSC>k__BackingField")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        ///获取或设置 UDF1 
        /// </summary>
        [DataMember(Name = "<UDF1>k__BackingField")]
        public string UDF1 { get; set; }
        /// <summary>
        ///获取或设置 UDF2 
        /// </summary>
        [DataMember(Name = "<UDF2>k__BackingField")]
        public string UDF2 { get; set; }
        /// <summary>
        ///获取或设置 UDF3 
        /// </summary>
        [DataMember(Name = "<UDF3>k__BackingField")]
        public string UDF3 { get; set; }
        /// <summary>
        ///获取或设置 UDF4 
        /// </summary>
        [DataMember(Name = "<UDF4>k__BackingField")]
        public string UDF4 { get; set; }
        /// <summary>
        ///获取或设置 UDF5 
        /// </summary>
        [DataMember(Name = "<UDF5>k__BackingField")]
        public string UDF5 { get; set; }
        /// <summary>
        ///获取或设置 UDF6 
        /// </summary>
        [DataMember(Name = "<UDF6>k__BackingField")]
        public string UDF6 { get; set; }
        /// <summary>
        ///获取或设置 UDF7 
        /// </summary>
        [DataMember(Name = "<UDF7>k__BackingField")]
        public string UDF7 { get; set; }
        /// <summary>
        ///获取或设置 UDF8 
        /// </summary>
        [DataMember(Name = "<UDF8>k__BackingField")]
        public string UDF8 { get; set; }
        /// <summary>
        ///获取或设置 UDF9 
        /// </summary>
        [DataMember(Name = "<UDF9>k__BackingField")]
        public string UDF9 { get; set; }
        /// <summary>
        ///获取或设置 UDF10 
        /// </summary>
        [DataMember(Name = "<UDF10>k__BackingField")]
        public string UDF10 { get; set; }
        /// <summary>
        ///获取或设置 EXT_WAYBII_NO 运单号
        /// </summary>
        [DataMember(Name = "<EXT_WAYBII_NO>k__BackingField")]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        ///获取或设置 INCO_TERM_PSC 
        /// </summary>
        [DataMember(Name = "<INCO_TERM_PSC>k__BackingField")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        ///获取或设置 SHIPMENT_ID 
        /// </summary>
        [DataMember(Name = "<SHIPMENT_ID>k__BackingField")]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        ///获取或设置 ORDER_CREATED_BY 
        /// </summary>
        [DataMember(Name = "<ORDER_CREATED_BY>k__BackingField")]
        public string ORDER_CREATED_BY { get; set; }
        /// <summary>
        ///获取或设置 LANE_SPLIT_NAME 
        /// </summary>
        [DataMember(Name = "<LANE_SPLIT_NAME>k__BackingField")]
        public string LANE_SPLIT_NAME { get; set; }
        /// <summary>
        ///获取或设置 LANE_SPLIT_GID 
        /// </summary>
        [DataMember(Name = "<LANE_SPLIT_GID>k__BackingField")]
        public string LANE_SPLIT_GID { get; set; }
        /// <summary>
        ///获取或设置 LANE_MERGE_NAME 
        /// </summary>
        [DataMember(Name = "<LANE_MERGE_NAME>k__BackingField")]
        public string LANE_MERGE_NAME { get; set; }
        /// <summary>
        ///获取或设置 LANE_MERGE_GID 
        /// </summary>
        [DataMember(Name = "<LANE_MERGE_GID>k__BackingField")]
        public string LANE_MERGE_GID { get; set; }
        /// <summary>
        ///获取或设置 LANE_SORT_NAME 
        /// </summary>
        [DataMember(Name = "<LANE_SORT_NAME>k__BackingField")]
        public string LANE_SORT_NAME { get; set; }
        /// <summary>
        ///获取或设置 LANE_SORT_GID 
        /// </summary>
        [DataMember(Name = "<LANE_SORT_GID>k__BackingField")]
        public string LANE_SORT_GID { get; set; }
        /// <summary>
        ///获取或设置 SERVICE_TYPE 
        /// </summary>
        [DataMember(Name = "<SERVICE_TYPE>k__BackingField")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        ///获取或设置 SRC_POST_CODE 邮编
        /// </summary>
        [DataMember(Name = "<SRC_POST_CODE>k__BackingField")]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        ///获取或设置 DEST_POST_CODE 邮编
        /// </summary>
        [DataMember(Name = "<DEST_POST_CODE>k__BackingField")]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        ///获取或设置 INSURED_AMOUNT 投保金额
        /// </summary>
        [DataMember(Name = "<INSURED_AMOUNT>k__BackingField")]
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        ///获取或设置 AGENCY_FUND 代收货款
        /// </summary>
        [DataMember(Name = "<AGENCY_FUND>k__BackingField")]
        public decimal? AGENCY_FUND { get; set; }
        /// <summary>
        ///获取或设置 IS_WAIT_CANCEL 是否等待取消
        /// </summary>
        [DataMember(Name = "<IS_WAIT_CANCEL>k__BackingField")]
        public string IS_WAIT_CANCEL { get; set; }
        /// <summary>
        ///获取或设置 ITEM_VALUE 货品价值
        /// </summary>
        [DataMember(Name = "<ITEM_VALUE>k__BackingField")]
        public decimal? ITEM_VALUE { get; set; }
        /// <summary>
        ///获取或设置 SERVICE_LEVEL_PSC 服务等级
        /// </summary>
        [DataMember(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        ///获取或设置 IS_ACTIVE 是否活跃
        /// </summary>
        [DataMember(Name = "<IS_ACTIVE>k__BackingField")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        ///获取或设置 API_STATUS API状态
        /// </summary>
        [DataMember(Name = "<API_STATUS>k__BackingField")]
        public decimal? API_STATUS { get; set; }
        /// <summary>
        ///获取或设置 API_RECEIPT API收条
        /// </summary>
        [DataMember(Name = "<API_RECEIPT>k__BackingField")]
        public string API_RECEIPT { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF1 
        /// </summary>
        [DataMember(Name = "<OM_UDF1>k__BackingField")]
        public string OM_UDF1 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF2 
        /// </summary>
        [DataMember(Name = "<OM_UDF2>k__BackingField")]
        public string OM_UDF2 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF3 
        /// </summary>
        [DataMember(Name = "<OM_UDF3>k__BackingField")]
        public string OM_UDF3 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF4 
        /// </summary>
        [DataMember(Name = "<OM_UDF4>k__BackingField")]
        public string OM_UDF4 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF5 
        /// </summary>
        [DataMember(Name = "<OM_UDF5>k__BackingField")]
        public string OM_UDF5 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF6 
        /// </summary>
        [DataMember(Name = "<OM_UDF6>k__BackingField")]
        public string OM_UDF6 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF7 
        /// </summary>
        [DataMember(Name = "<OM_UDF7>k__BackingField")]
        public string OM_UDF7 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF8 
        /// </summary>
        [DataMember(Name = "<OM_UDF8>k__BackingField")]
        public string OM_UDF8 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF9 
        /// </summary>
        [DataMember(Name = "<OM_UDF9>k__BackingField")]
        public string OM_UDF9 { get; set; }
        /// <summary>
        ///获取或设置 OM_UDF10 
        /// </summary>
        [DataMember(Name = "<OM_UDF10>k__BackingField")]
        public string OM_UDF10 { get; set; }
        /// <summary>
        ///获取或设置 PLAN_SP_NAME 计划承运商
        /// </summary>
        [DataMember(Name = "<PLAN_SP_NAME>k__BackingField")]
        public string PLAN_SP_NAME { get; set; }
        /// <summary>
        ///获取或设置 WARNING_TIME 告警时间
        /// </summary>
        [DataMember(Name = "<WARNING_TIME>k__BackingField")]
        public decimal? WARNING_TIME { get; set; }
        /// <summary>
        ///获取或设置 FEATURE_SC 
        /// </summary>
        [DataMember(Name = "<FEATURE_SC>k__BackingField")]
        public string FEATURE_SC { get; set; }
        /// <summary>
        ///获取或设置 ASSIGN_DOMAIN 分派域
        /// </summary>
        [DataMember(Name = "<ASSIGN_DOMAIN>k__BackingField")]
        public string ASSIGN_DOMAIN { get; set; }
        /// <summary>
        ///获取或设置 ASSIGN_PLANNER 分派人
        /// </summary>
        [DataMember(Name = "<ASSIGN_PLANNER>k__BackingField")]
        public string ASSIGN_PLANNER { get; set; }
        /// <summary>
        ///获取或设置 ASSIGN_DATE 分派人
        /// </summary>
        [DataMember(Name = "<ASSIGN_DATE>k__BackingField")]
        public DateTime? ASSIGN_DATE { get; set; }
        /// <summary>
        ///获取或设置 ASSIGNOR 分派人
        /// </summary>
        [DataMember(Name = "<ASSIGNOR>k__BackingField")]
        public string ASSIGNOR { get; set; }
        /// <summary>
        ///获取或设置 ASSIGN_ROLE 分派角色
        /// </summary>
        [DataMember(Name = "<ASSIGN_ROLE>k__BackingField")]
        public string ASSIGN_ROLE { get; set; }
        /// <summary>
        ///获取或设置 PREVIOUS_STATUS 上一个状态
        /// </summary>
        [DataMember(Name = "<PREVIOUS_STATUS>k__BackingField")]
        public int? PREVIOUS_STATUS { get; set; }
        /// <summary>
        ///获取或设置 PREVIOUS_OP_BY 上一个操作人
        /// </summary>
        [DataMember(Name = "<PREVIOUS_OP_BY>k__BackingField")]
        public string PREVIOUS_OP_BY { get; set; }
        /// <summary>
        ///获取或设置 PREVIOUS_OP_DATE 上一个操作时间
        /// </summary>
        [DataMember(Name = "<PREVIOUS_OP_DATE>k__BackingField")]
        public DateTime? PREVIOUS_OP_DATE { get; set; }
        /// <summary>
        ///获取或设置 ENTRUST_DATE 指派日期
        /// </summary>
        [DataMember(Name = "<ENTRUST_DATE>k__BackingField")]
        public DateTime? ENTRUST_DATE { get; set; }
        /// <summary>
        ///获取或设置 INCO_TERM2 
        /// </summary>
        [DataMember(Name = "<INCO_TERM2>k__BackingField")]
        public string INCO_TERM2 { get; set; }
        /// <summary>
        ///获取或设置 ASSIGN_SP_REMARK 分派承运商备注
        /// </summary>
        [DataMember(Name = "<ASSIGN_SP_REMARK>k__BackingField")]
        public string ASSIGN_SP_REMARK { get; set; }
        /// <summary>
        ///获取或设置 ASSIGN_TM_REMARK 分派车辆备注
        /// </summary>
        [DataMember(Name = "<ASSIGN_TM_REMARK>k__BackingField")]
        public string ASSIGN_TM_REMARK { get; set; }
        /// <summary>
        ///获取或设置 CARRIER_BY 运输资源方式 字典：TRANSPORT_RESOURCE_TYPE
        ///Internal(INTERNAL),
        ///Financial(FINANCIAL),
        ///OutSource(OUTSOURCE),
        ///Cooperative(COOPERATIVE),
        ///Shipper(SHIPPER),
        ///MultiModal(MULTIMODAL),
        ///OutSourceToFinacial(OUTSOURCE_TO_FINANCIAL)
        /// </summary>
        [DataMember(Name = "<CARRIER_BY>k__BackingField")]
        public string CARRIER_BY { get; set; }
        /// <summary>
        ///获取或设置 BREAKDOWN 是否故障，1故障
        /// </summary>
        [DataMember(Name = "<BREAKDOWN>k__BackingField")]
        public decimal? BREAKDOWN { get; set; }
        /// <summary>
        ///获取或设置 FLFD_OM_GID flfd的订单主表gid
        /// </summary>
        [DataMember(Name = "<FLFD_OM_GID>k__BackingField")]
        public string FLFD_OM_GID { get; set; }
        /// <summary>
        ///获取或设置 UPDATE_PICKUPDATE_REASON 修改最早提货时间原因
        /// </summary>
        [DataMember(Name = "<UPDATE_PICKUPDATE_REASON>k__BackingField")]
        public string UPDATE_PICKUPDATE_REASON { get; set; }
        /// <summary>
        ///获取或设置 UPDATE_DELIVERYDATE_REASON 修改最早到货时间原因
        /// </summary>
        [DataMember(Name = "<UPDATE_DELIVERYDATE_REASON>k__BackingField")]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }
        /// <summary>
        ///获取或设置 UDF11 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF11>k__BackingField")]
        public string UDF11 { get; set; }
        /// <summary>
        ///获取或设置 UDF12 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF12>k__BackingField")]
        public string UDF12 { get; set; }
        /// <summary>
        ///获取或设置 UDF13 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF13>k__BackingField")]
        public string UDF13 { get; set; }
        /// <summary>
        ///获取或设置 UDF14 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF14>k__BackingField")]
        public string UDF14 { get; set; }
        /// <summary>
        ///获取或设置 UDF15 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF15>k__BackingField")]
        public string UDF15 { get; set; }
        /// <summary>
        ///获取或设置 UDF16 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF16>k__BackingField")]
        public string UDF16 { get; set; }
        /// <summary>
        ///获取或设置 UDF17 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF17>k__BackingField")]
        public string UDF17 { get; set; }
        /// <summary>
        ///获取或设置 UDF18 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF18>k__BackingField")]
        public string UDF18 { get; set; }
        /// <summary>
        ///获取或设置 UDF19 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF19>k__BackingField")]
        public string UDF19 { get; set; }
        /// <summary>
        ///获取或设置 UDF20 自定义字段
        /// </summary>
        [DataMember(Name = "<UDF20>k__BackingField")]
        public string UDF20 { get; set; }
        /// <summary>
        ///获取或设置 UDF_N1 自定义数字
        /// </summary>
        [DataMember(Name = "<UDF_N1>k__BackingField")]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        ///获取或设置 UDF_N2 自定义数字
        /// </summary>
        [DataMember(Name = "<UDF_N2>k__BackingField")]
        public decimal? UDF_N2 { get; set; }
        /// <summary>
        ///获取或设置 UDF_D1 自定义日期
        /// </summary>
        [DataMember(Name = "<UDF_D1>k__BackingField")]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>
        ///获取或设置 UDF_D2 自定义日期
        /// </summary>
        [DataMember(Name = "<UDF_D2>k__BackingField")]
        public DateTime? UDF_D2 { get; set; }
        /// <summary>
        ///获取或设置 PICKUP_PACKAGE_COUNT 
        /// </summary>
        [DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///获取或设置 PICKUP_NET_WEIGHT 
        /// </summary>
        [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 PICKUP_OLI_WEIGHT 
        /// </summary>
        [DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 PICKUP_VOLUME 
        /// </summary>
        [DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
        public decimal? PICKUP_VOLUME { get; set; }
        /// <summary>
        ///获取或设置 ARRIVAL_PACKAGE_COUNT 
        /// </summary>
        [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///获取或设置 ARRIVAL_NET_WEIGHT 
        /// </summary>
        [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 ARRIVAL_OLI_WEIGHT 
        /// </summary>
        [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 ARRIVAL_VOLUME 
        /// </summary>
        [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        ///获取或设置 FACTORY_GID 工厂GID
        /// </summary>
        [DataMember(Name = "<FACTORY_GID>k__BackingField")]
        public string FACTORY_GID { get; set; }
        /// <summary>
        ///获取或设置 FACTORY_ID 工厂ID
        /// </summary>
        [DataMember(Name = "<FACTORY_ID>k__BackingField")]
        public string FACTORY_ID { get; set; }
        /// <summary>
        ///获取或设置 ORA_PACKAGE_COUNT ORA_PACKAGE_COUNT
        /// </summary>
        [DataMember(Name = "<ORA_PACKAGE_COUNT>k__BackingField")]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///获取或设置 ORA_WEIGHT ORA_WEIGHT
        /// </summary>
        [DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 ORA_NET_WEIGHT ORA_NET_WEIGHT
        /// </summary>
        [DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        ///获取或设置 ORA_VOLUME ORA_VOLUME
        /// </summary>
        [DataMember(Name = "<ORA_VOLUME>k__BackingField")]
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        ///获取或设置 SRC_STREET_NAME 
        /// </summary>
        [DataMember(Name = "<SRC_STREET_NAME>k__BackingField")]
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        ///获取或设置 DEST_STREET_NAME 
        /// </summary>
        [DataMember(Name = "<DEST_STREET_NAME>k__BackingField")]
        public string DEST_STREET_NAME { get; set; }
        #endregion Model

    }
}
