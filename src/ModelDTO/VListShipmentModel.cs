using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class VListShipmentModel
    {
        /// <summary>
        /// 运输计划GUID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运输计划ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 批次号
        /// 
        /// VARCHAR2(32 BYTE)
        /// </summary>
        public string WAVE_ID { get; set; }
        /// <summary>
        /// 开始时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? START_TIME { get; set; }
        /// <summary>
        /// 结束时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 计划承运商GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string PLANED_TM_GID { get; set; }
        /// <summary>
        /// 计划承运商
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string PLANED_TM_ID { get; set; }
        /// <summary>
        /// 实际承运商GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// 实际承运商
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// 计划执行SPGID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string PLANED_SP_GID { get; set; }
        /// <summary>
        /// 计划执行SP
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string PLANED_SP_ID { get; set; }
        /// <summary>
        /// 实际执行SPGID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 实际执行SP
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 批准时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? APPROVE_DATE { get; set; }
        /// <summary>
        /// 结案日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? TENDERING_DATE { get; set; }
        /// <summary>
        /// 拒绝原因
        /// 
        /// VARCHAR2(255 BYTE)
        /// </summary>
        public string DECLINE_RESON { get; set; }
        /// <summary>
        /// 运输状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 配载状态
        /// 
        /// NUMBER(38)
        /// </summary>
        public int? BOOK_SPACE_STATUS { get; set; }
        /// <summary>
        /// 备注
        /// 
        /// VARCHAR2(100 BYTE)
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 记录是否有效
        /// 
        /// VARCHAR2(1 BYTE)
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 总包装数量
        /// 
        /// NUMBER(38)
        /// </summary>
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总净重
        /// 
        /// NUMBER
        /// </summary>
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 总净重单位
        /// </summary>
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重单位
        /// </summary>
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 重量差异
        /// 
        /// NUMBER
        /// </summary>
        public decimal? WEIGHT_DIFF { get; set; }
        /// <summary>
        /// 总体积
        /// 
        /// NUMBER
        /// </summary>
        public decimal? TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总体积UOM
        /// </summary>
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 创建人
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// 
        /// VARCHAR2(20 BYTE)
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 版本号
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 国际贸易条款
        /// Incoterm
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 责任方U1
        /// S/B--Shipper pay and Bill
        /// P/P--Prepaid
        /// C/C--Collect
        /// 3/P--3rd party
        /// </summary>
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// 责任方U2
        /// S/B--Shipper pay and Bill
        /// P/P--Prepaid
        /// C/C--Collect
        /// 3/P--3rd party
        /// </summary>
        public string SP_UDF2 { get; set; }
        /// <summary>
        /// 责任方U3
        /// S/B--Shipper pay and Bill
        /// P/P--Prepaid
        /// C/C--Collect
        /// 3/P--3rd party
        /// </summary>
        public string SP_UDF3 { get; set; }
        /// <summary>
        /// 接单费
        /// </summary>
        public string SP_UDF4 { get; set; }
        /// <summary>
        /// Non-Accompanied Shipment Move Type, Q为小货(Y/N)
        /// </summary>
        public string SP_UDF5 { get; set; }
        /// <summary>
        /// Interliner Shipment(Y/N)
        /// </summary>
        public string SHIPMENT_UDF6 { get; set; }
        /// <summary>
        /// File Attachment Status(Y/N)
        /// </summary>
        public string SHIPMENT_UDF7 { get; set; }
        /// <summary>
        /// Record Printed--高运/铁运Down&amp;UpLoad模块，值为Y表示制单页已经打印，为N则为未打印
        /// </summary>
        public string SHIPMENT_UDF8 { get; set; }
        /// <summary>
        /// Sync to SAP
        /// </summary>
        public string SHIPMENT_UDF9 { get; set; }
        /// <summary>
        /// Savings%--高运/铁运Down&amp;UpLoad模块，计划单已经打印，该字段存储Cost Savings,Start with Minus Sign(-)表示 Opportunity Cost
        /// </summary>
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 1. Airway Bill Return Status(YES/NO)
        /// 2. Bill Date V
        /// </summary>
        public string SHIPMENT_UDF11 { get; set; }
        /// <summary>
        /// Destination ATA--高运/铁运Down&amp;UpLoad模块，记录该SHIPMENT最晚到达日期
        /// </summary>
        public string SHIPMENT_UDF12 { get; set; }
        /// <summary>
        /// QR Status
        /// </summary>
        public string SHIPMENT_UDF13 { get; set; }
        /// <summary>
        /// Arrival Process Status
        /// </summary>
        public string SHIPMENT_UDF14 { get; set; }
        /// <summary>
        /// PreShipment Process Status
        /// </summary>
        public string SHIPMENT_UDF15 { get; set; }
        /// <summary>
        /// Hub Arrival Process Status
        /// </summary>
        public string SHIPMENT_UDF16 { get; set; }
        /// <summary>
        /// SO Process Status
        /// </summary>
        public string SHIPMENT_UDF17 { get; set; }
        /// <summary>
        /// Warehouse Received By
        /// </summary>
        public string SHIPMENT_UDF18 { get; set; }
        /// <summary>
        /// Warehouse Received Date
        /// </summary>
        public string SHIPMENT_UDF19 { get; set; }
        /// <summary>
        /// TY Received By
        /// </summary>
        public string SHIPMENT_UDF20 { get; set; }
        /// <summary>
        /// TY Received Date
        /// </summary>
        public string SHIPMENT_UDF21 { get; set; }
        /// <summary>
        /// SO Received By
        /// </summary>
        public string SHIPMENT_UDF22 { get; set; }
        /// <summary>
        /// SO Received Date
        /// </summary>
        public string SHIPMENT_UDF23 { get; set; }
        /// <summary>
        /// Hub Received By
        /// </summary>
        public string SHIPMENT_UDF24 { get; set; }
        /// <summary>
        /// Hub Received Date
        /// </summary>
        public string SHIPMENT_UDF25 { get; set; }
        /// <summary>
        /// 备注，根据Business Type展示Ocean Bill Number、Pre-Carriage ATD、Pre-Carriage ATA、Main-Carriage ATD、Main-Carriage ATA、Ecport TTT、Import TTT
        /// </summary>
        public string SHIPMENT_UDF26 { get; set; }
        /// <summary>
        /// 航线
        /// </summary>
        public string SHIPMENT_UDF27 { get; set; }
        /// <summary>
        /// 是否CMS7.0产生的Booking出差（青岛快剪服务项目）
        /// </summary>
        public string SHIPMENT_UDF28 { get; set; }
        /// <summary>
        /// 航班号
        /// </summary>
        public string SHIPMENT_UDF29 { get; set; }
        /// <summary>
        /// 运输的类型
        /// </summary>
        public string SHIPMENT_UDF30 { get; set; }
        /// <summary>
        /// 责任方编码N1--插入到表时赋值为0
        /// </summary>
        public decimal? SP_UDF_N1 { get; set; }
        /// <summary>
        /// 责任方编码N2--插入到表时赋值为0
        /// </summary>
        public decimal? SP_UDF_N2 { get; set; }
        /// <summary>
        /// 责任方D1
        /// </summary>
        public DateTime? SP_UDF_D1 { get; set; }
        /// <summary>
        /// 责任方D2
        /// </summary>
        public DateTime? SP_UDF_D2 { get; set; }
        /// <summary>
        /// 当前到达的节点
        /// </summary>
        public string WPT_ID { get; set; }
        /// <summary>
        /// 出发地GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 出发地ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地名称
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发地地址
        /// 
        /// VARCHAR2(100 BYTE)
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 出发地-联系人
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 出发地-联系人电话
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 大区
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 出发地-备注
        /// </summary>
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 时区
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 发出地Email
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 出发地City
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地Country
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 出发地StreetName
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 出发地Province
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地第一归属区域GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 出发地第二归属区域GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 出发地第一归属区域
        /// 
        /// VARCHAR2(30 BYTE)
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 出发地第二归属区域
        /// 
        /// VARCHAR2(30 BYTE)
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 目的地-联系人
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的地-联系人电话
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 大区
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 目的地经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地|目的地备注
        /// </summary>
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 目的地楼层
        /// 
        /// NUMBER(38)
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 时区
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 目的地Email
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 目的地GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地转运点地点ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地转运点地点Name
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的的转运点地点地址
        /// 
        /// VARCHAR2(100 BYTE)
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的地|目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地|目的地国家
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地|详细地址
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的地|省/国家
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地第一归属区域GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地第二归属区域GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的地第一归属区域
        /// 
        /// VARCHAR2(30 BYTE)
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 目的地第二归属区域
        /// 
        /// VARCHAR2(30 BYTE)
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 订单ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 车牌ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// 与ERP互交结果
        /// </summary>
        public string SYN_RESULT { get; set; }
        /// <summary>
        /// 送货/收货单号
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 实际接车日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? ACTUAL_ACCEPT_DATE { get; set; }
        /// <summary>
        /// 实际提货日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// 实际达到日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        /// <summary>
        /// 实际交车日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; }
        /// <summary>
        /// 承运商确认时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// 预计达到时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? PICKEDUP_ARRIVE_DATE { get; set; }
        /// <summary>
        /// 运输平台Shipment_ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// KPI考核标识（Y/N）:Y考核；N不考核
        /// 
        /// VARCHAR2(1 BYTE)
        /// </summary>
        public string KPI_FLAG { get; set; }
        /// <summary>
        /// 是否支持承运商操作(Y/N) :N 不做绑定Move的操作
        /// 
        /// VARCHAR2(1 BYTE)
        /// </summary>
        public string SP_AUTO_TRACK_FLAG { get; set; }
        /// <summary>
        /// 司机姓名
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 副司机姓名
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 押运员姓名
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 航班号
        /// 
        /// VARCHAR2(30 BYTE)
        /// </summary>
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// MAWB NOT
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string MAWB_NO { get; set; }
        /// <summary>
        /// HAWB NOT
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string HAWB_NO { get; set; }
        /// <summary>
        /// 滞留时间
        /// 
        /// NUMBER
        /// </summary>
        public decimal? RETENTION_HOUR { get; set; }
        /// <summary>
        /// 拒绝原因
        /// 
        /// VARCHAR2(255 BYTE)
        /// </summary>
        public string REFUSE_REASON { get; set; }
        /// <summary>
        /// 预计到达日期
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }
        /// <summary>
        /// Wait for confirm or ...
        /// </summary>
        public string SHIPMENT_TYPE { get; set; }
        /// <summary>
        /// 客户ID，用于绩效管理
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户NAME，用于绩效管理
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户GID，用于绩效管理
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 柜号
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string CONTAINER_NUM { get; set; }
        /// <summary>
        /// 封条号
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string SEAL_NUM { get; set; }
        /// <summary>
        /// 发货方POSTCODE
        /// 
        /// VARCHAR2(20 BYTE)
        /// </summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 收货方POSTCODE
        /// 
        /// VARCHAR2(20 BYTE)
        /// </summary>
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 父shipment
        /// </summary>
        public string SHIPMENT_PARENT_ID { get; set; }
        /// <summary>
        /// 父shipment
        /// </summary>
        public string SHIPMENT_PARENT_GID { get; set; }
        /// <summary>
        /// 计划执行SP
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string PLANED_SP_NAME { get; set; }
        /// <summary>
        /// 实际执行SP
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// 附件情况
        /// </summary>
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 公里数
        /// 
        /// NUMBER
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 打印记录
        /// </summary>
        public string PRINT_RECORD { get; set; }
        /// <summary>
        /// ERP系统反馈状态
        /// </summary>
        public string SYNC_NTOCC_STATUS { get; set; }
        /// <summary>
        /// 地址代码预警
        /// </summary>
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// 唛头
        /// 
        /// VARCHAR2(200 BYTE)
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 箱型&amp;尺寸
        /// 
        /// NVARCHAR2(100)
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 最早发车时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? EARLIEST_START_TIME { get; set; }
        /// <summary>
        /// 最晚结案时间
        /// 
        /// TIMESTAMP(6)
        /// </summary>
        public DateTime? LATEST_END_TIME { get; set; }
        /// <summary>
        /// 系统集成状态
        /// </summary>
        public int? SYNC_STATUS { get; set; }
        /// <summary>
        /// 系统集成备注
        /// </summary>
        public string SYNC_REMARK { get; set; }
        /// <summary>
        /// 预警时间
        /// </summary>
        public decimal? WARNING_TIME { get; set; }
        /// <summary>
        /// 派单模式（手动、按时段、立即）
        /// </summary>
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 整车零担
        /// </summary>
        public string SHIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// 若SHIPMENT_TYPE=A,则存储“直达|一站直送|直配|直挂|定人配送|区域配送|单程长途”，若SHIPMENT_TYPE=N，则存储“区域配送|区域配送”
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 实际里程
        /// </summary>
        public decimal? ACTUAL_MILEAGE { get; set; }
        /// <summary>
        /// 预约号
        /// </summary>
        public string BOOKING_NUMBER { get; set; }
        /// <summary>
        /// 柜号2
        /// </summary>
        public string CONTAINER_NUM2 { get; set; }
        /// <summary>
        /// 封条号2
        /// </summary>
        public string SEAL_NUMBER2 { get; set; }
        /// <summary>
        /// 起运地确认件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 起运地确认净重
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 起运地确认毛重
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 起运地确认体积
        /// </summary>
        public decimal? PICKUP_VOLUME { get; set; }
        /// <summary>
        /// 目的地确认件数
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 目的地确认净重
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 目的地确认毛重
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 目的地确认体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// 招投标主键
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string BID_GID { get; set; }
        /// <summary>
        /// 招投标ID
        /// 
        /// VARCHAR2(50 BYTE)
        /// </summary>
        public string BID_ID { get; set; }
        /// <summary>
        /// 设置配送网点时，暂存的地址GID
        /// 
        /// VARCHAR2(38 BYTE)
        /// </summary>
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// ORDER_RELEASE令生成时该票的总件数
        /// 
        /// NUMBER(38)
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// ORDER_RELEASE令生成时该票的总毛重
        /// 
        /// NUMBER
        /// </summary>
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// ORDER_RELEASE令生成时该票的总净重
        /// 
        /// NUMBER
        /// </summary>
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// ORDER_RELEASE令生成时该票的总体积
        /// 
        /// NUMBER
        /// </summary>
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// 后端运作考勤SC
        /// </summary>
        public string OPERATOR_ATTENDANCE_SC { get; set; }
        /// <summary>
        /// 是否有签单返还
        /// 
        /// NVARCHAR2(1)
        /// </summary>
        public string IS_SIGN_RETURN { get; set; }
        /// <summary>
        /// 告警次数
        /// 
        /// NUMBER(38)
        /// </summary>
        public int? ALARM_NUMBER { get; set; }
        /// <summary>
        /// 是否加急
        /// 
        /// NVARCHAR2(1)
        /// </summary>
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// GPS跟踪编号
        /// 
        /// NVARCHAR2(50)
        /// </summary>
        public string GPS_ID { get; set; }
        /// <summary>
        /// 保险金额
        /// 
        /// NUMBER
        /// </summary>
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 是否随车配随附文件
        /// 
        /// NVARCHAR2(1)
        /// </summary>
        public string IS_ENCLOSURE { get; set; }
        /// <summary>
        /// 非最优运力原因
        /// </summary>
        public string NOT_OPTIMAL_REASON { get; set; }
        /// <summary>
        /// 包装备注
        /// 
        /// NVARCHAR2(1000)
        /// </summary>
        public string PACKAGING_REMARK { get; set; }
        /// <summary>
        /// 运输服务提供商,多个逗号分隔
        /// 
        /// NVARCHAR2(500)
        /// </summary>
        public string SHIPPING_COMPANY { get; set; }
        /// <summary>
        /// 当前蓝顶管控节点
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 危品
        /// </summary>
        public string HAZMAT { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }
    }
}
