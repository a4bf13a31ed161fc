using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.OrderInfo;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运输计划
    /// </summary>
    public class ShipmentQueryDTO : OrderAddressQueryDTO
    {
        /// <summary>
        /// Hidden internal key of the plan. SHIPMENT_ID below is the plan number users see and
        /// search on, so keep the two apart when mapping rows.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 计划单号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }
        /// <summary>
        /// Hidden companion to STATUS. STATUS is shown through the SHIPMENT status converter, so
        /// this property keeps the status code for logic that must not depend on the displayed
        /// text.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 发运计划
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200, SortID = 3)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户订单编号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3)]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 计划发运时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4)]
        public DateTime START_TIME { get; set; }
        /// <summary>
        /// 计划到达时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5)]
        public DateTime END_TIME { get; set; }
        /// <summary>
        /// Hidden key of the planned fleet. It pairs with PLANED_TM_ID, which the grid shows, so
        /// set both together or the shown id and the key can point at different fleets.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PLANED_TM_GID { get; set; }
        /// <summary>
        /// 计划发运车队
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6)]
        public string PLANED_TM_ID { get; set; }
        /// <summary>
        /// Hidden key of the actual fleet, paired with the visible ACTUAL_TM_ID. The planned and
        /// actual fleets are separate pairs and may differ on the same plan.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// 实际发运车队
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7)]
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// Hidden key of the planned vehicle. PLANED_SP_ID and PLANED_SP_NAME (the plate) are the
        /// visible parts of the same vehicle and should be filled from the same record.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLANED_SP_GID { get; set; }
        /// <summary>
        /// 计划发运车辆
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8)]
        public string PLANED_SP_ID { get; set; }
        /// <summary>
        /// 计划发运车牌号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 9)]
        public string PLANED_SP_NAME { get; set; }
        /// <summary>
        /// Hidden key of the actual vehicle. It pairs with ACTUAL_SP_ID and ACTUAL_SP_NAME, in the
        /// same way the planned vehicle fields do.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 实际发运车辆
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 实际发运车牌号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// 同步结果
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12, IsSearch = false)]
        public string SYN_RESULT { get; set; }
        /// <summary>
        /// 运费承担
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 设备编号/封条号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 拖车车牌
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// 贸易条件
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 审批日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime APPROVE_DATE { get; set; }
        /// <summary>
        /// 招标日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TENDERING_DATE { get; set; }
        /// <summary>
        /// 待调度原因
        /// </summary>
        [DataMember]
        public string REFUSE_REASON { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DECLINE_RESON { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 是否在用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary> 
        /// 总件数
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary> 
        /// 净重
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary> 
        /// 总计重量单位
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true, IsSum = true)]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary> 
        /// 总重量
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary> 
        /// 总重量单位
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true, IsSum = true)]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; } 

        /// <summary> 
        /// 磅差
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal WEIGHT_DIFF { get; set; }

        /// <summary> 
        /// 体积
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary> 
        /// 体积单位
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// Hidden key of the source location, with no DataMember, unlike most properties here. The
        /// visible SRC_LOCATION_ID and the source address, contact and zone fields describe the
        /// same location.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary> 
        /// 发站编号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary> 
        /// 发站地址
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary> 
        /// 发站联系人
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary> 
        /// 发站联系电话
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary> 
        /// 发站地区
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_REGION { get; set; }

        /// <summary> 
        /// 发站市
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary> 
        /// 发站县
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary> 
        /// 发站省
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary> 
        /// 发站纬度
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LATITUED { get; set; }

        /// <summary> 
        /// 发站经度
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary> 
        /// 出区
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary> 
        /// 出城
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        
        /// <summary> 
        /// 出区编号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary> 
        /// 出城编号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// Hidden key of the destination location, also without DataMember. DEST_LOCATION_ID and
        /// the destination address, contact and zone fields describe the same location.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary> 
        /// 到站编号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary> 
        /// 入区
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary> 
        /// 入区编号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary> 
        /// 入城
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary> 
        /// 入城编号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary> 
        /// 到站地址
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary> 
        /// 到站联系人姓名
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary> 
        /// 到站联系人电话
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery]
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary> 
        /// 到站地区
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_REGION { get; set; }

        /// <summary> 
        /// 到站市
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary> 
        /// 到站县
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary> 
        /// 到站省
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary> 
        /// 到站纬度
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DESC_LATITUED { get; set; }

        /// <summary> 
        /// 到站经度
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DESC_LONGITUDE { get; set; }
        /// <summary> 
        /// 货物类型
        /// 运输计划行中的货物类型如果不为空优先取运输计划行，如果为空则取订单行
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary> 
        /// 运输批次
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary> 
        /// 配送点
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string WPT_ID { get; set; }
        /// <summary> 
        /// 创建者
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary> 
        /// 创建时间
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary> 
        /// 修改者
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary> 
        /// 修改时间
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary> 
        /// 时间戳
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }
        /// <summary> 
        /// 运力池UDF1
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary> 
        /// 运力池UDF2
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SP_UDF2 { get; set; }

        /// <summary> 
        /// 运力池UDF3
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SP_UDF3 { get; set; }

        /// <summary> 
        /// 运力池UDF4
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SP_UDF4 { get; set; }

        /// <summary> 
        /// 运力池UDF5
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SP_UDF5 { get; set; }

        /// <summary> 
        /// 运力池UDF6
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary> 
        /// 运力池UDF7
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary> 
        /// UDF8
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary> 
        /// UDF9
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary> 
        /// UDF10
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF10 { get; set; }

        /// <summary> 
        /// UDF11
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF11 { get; set; }

        /// <summary> 
        /// UDF12
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF12 { get; set; }

        /// <summary> 
        /// UDF13
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF13 { get; set; }

        /// <summary> 
        /// UDF14
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF14 { get; set; }

        /// <summary> 
        /// UDF15
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF15 { get; set; }

        /// <summary> 
        /// 自定义字段16
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        /// <summary> 
        /// 自定义字段17
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        /// <summary> 
        /// 自定义字段18
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        /// <summary> 
        /// 自定义字段19
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF19 { get; set; }
        /// <summary> 
        /// 自定义字段20
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_UDF20 { get; set; }

        /// <summary> 
        /// 作业货量1
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public decimal SP_UDF_N1 { get; set; }

        /// <summary> 
        /// 作业货量2
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public decimal SP_UDF_N2 { get; set; }

        /// <summary> 
        /// 作业收入
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public DateTime? SP_UDF_D1 { get; set; }

        /// <summary> 
        /// 作业成本
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary> 
        /// 司机名称
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary> 
        /// 业务域名称
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 外部发运Id
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary> 
        /// 自动路径标记
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_AUTO_TRACK_FLAG { get; set; }

        /// <summary> 
        /// 实际发车时间
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; }

        /// <summary> 
        /// 实际提货时间
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public DateTime? ACTUAL_ACCEPT_DATE { get; set; }
        /// <summary>
        /// This is marked IsHidden = false on purpose, so the confirm date shows in the grid. The
        /// neighbouring actual delegate and accept dates are hidden. It is nullable, and null means
        /// no confirmation has been recorded.
        /// </summary>
        [DTOQuery(IsHidden = false)]
        public DateTime? CONFIRM_DATE { get; set; }
        /// <summary>
        /// Nullable. Null means no pickup has been recorded yet. START_TIME and END_TIME, by
        /// contrast, are non-nullable planned times.
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }

        /// <summary> 
        /// 实际到达时间
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public DateTime? ACTUAL_ARIVALL_DATE { get; set; }
        /// <summary> 
        /// kpi标识
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public string KPI_FLAG { get; set; }

        /// <summary> 
        /// 提货结束时间
        /// 实际到达时间，航空计划时用于记录提离时间
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public DateTime? PICKEDUP_ARRIVE_DATE { get; set; }


        /// <summary> 
        /// 提单号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string FLIGHT_NO { get; set; }

        /// <summary> 
        /// 主提单号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string MAWB_NO { get; set; }

        /// <summary> 
        /// 分提单号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string HAWB_NO { get; set; }
        /// <summary> 
        /// 打印记录
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string PRINT_RECORD { get; set; }

        /// <summary> 
        /// 预计送达的光阴
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(Width = 150)]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary> 
        /// 发运类型
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SHIPMENT_TYPE")]
        public string SHIPMENT_TYPE { get; set; }

        /// <summary> 
        /// 约定客户编号
        ///</summary>
        /// <returns></returns>
        public string CUSTOMER_ID { get; set; }

        /// <summary> 
        /// 约定客户描述
        ///</summary>
        /// <returns></returns>
        public string CUSTOMER_NAME { get; set; }

        /// <summary> 
        /// 约定客户gid
        ///</summary>
        /// <returns></returns>
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary> 
        /// 箱背号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string CONTAINER_NUM { get; set; }

        /// <summary> 
        /// 封条号1
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SEAL_NUM { get; set; }

        /// <summary> 
        /// 箱背号2
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }

        /// <summary> 
        /// 封条号2
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SEAL_NUMBER2 { get; set; }

        /// <summary> 
        /// 订舱号
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string BOOKING_NUMBER { get; set; }

        /// <summary> 
        /// 父发运计划gid
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_PARENT_GID { get; set; }

        /// <summary> 
        /// 父发运计划
        ///</summary>
        /// <returns></returns>
        [DataMember]
        public string SHIPMENT_PARENT_ID { get; set; }

        /// <summary>
        /// 里程
        /// </summary>
        [DataMember]
        public decimal KILOMETERS { get; set; }

        /// <summary> 
        /// NTOCC同步状态
        /// 非NTOCC同步，NTOCC同步中，NTOCC同步失败，NTOCC同步成功
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery]
        public string SYNC_NTOCC_STATUS { get; set; }
        [DataMember]
        [DTOQuery(Width = 400, IsSearch = true)]
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary> 
        /// 设备类型编号描述
        ///</summary>
        /// <returns></returns>
        [DataMember]
        [DTOQuery]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 最早开始时间
        /// </summary>
        [DataMember]
        public DateTime? EARLIEST_START_TIME { get; set; }
        /// <summary>
        /// 最晚完成时间
        /// </summary>
        [DataMember]
        public DateTime? LATEST_END_TIME { get; set; }

        /// <summary> 
        /// 预跨境同步状态
        /// </summary>
        [DataMember]
        [ConvertValue("0:同步成功,1:同步中,2:同步失败")]
        [DTOQuery]
        public string SYNC_STATUS { get; set; }

        /// <summary> 
        /// 预跨境同步备注
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SYNC_REMARK { get; set; }


        /// <summary> 
        /// 预跨境预警
        /// </summary>
        [DataMember]
        [ConvertValue("0:过期,1:红色,2:黄色,3:绿色")]
        public string WARNING_TIME { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SHIPMENT_KIND")]
        public string SHIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// 实际里程
        /// </summary>
        [DataMember]
        public decimal ACTUAL_MILEAGE { get; set; } 
        /// <summary>
        /// //提货件数
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>   
        /// 提货净重
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 提货毛重
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 提货体积
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal PICKUP_VOLUME { get; set; }
        /// <summary>
        /// 签收件数
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 签收净重
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 签收毛重
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 签收体积
        /// </summary>
        /// <returns></returns>
        [DataMember]
        public decimal ARRIVAL_VOLUME { get; set; }

        /// <summary> 
        /// 招投标单据Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BID_GID { get; set; }

        /// <summary> 
        /// 招投标单据编号
        /// </summary>
        [DataMember]
        public string BID_ID { get; set; }

        /// <summary> 
        /// 第三方WMS地址主键
        /// </summary>
        [DataMember]
        public string ADDRESS_GUID { get; set; }

        /// <summary> 
        /// 包含订单件数
        /// </summary>
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 包含订单重量(磅差计算项)
        /// </summary>
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary> 
        /// 包含订单净重
        /// </summary>
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary> 
        /// 包含订单体积
        /// </summary>
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// 出勤状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "OPERATOR_ATTENDANCE_SC")]
        public string OPERATOR_ATTENDANCE_SC { get; set; }
        /// <summary>
        /// 是否需要回单
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIGN_RETURN
        {
            // The ConvertValue map shows only "Y" as 是 and "N" as 否, so those are the two codes
            // this field is expected to hold.
            get;
            set;
        }
        /// <summary>
        /// gpsID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_ID { get; set; }
        /// <summary>
        /// 账户Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 报警次数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? ALARM_NUMBER { get; set; }
        /// <summary>
        /// gps有效期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? GPS_END_DATE { get; set; }
        /// <summary>
        /// A hidden plate-number field, kept apart from PLANED_SP_NAME and ACTUAL_SP_NAME. Its
        /// summary sits after the attributes, not before them as on the other properties.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        /// <summary>
        /// 车牌号
        /// </summary>
        public string EQUIPMENT_NAME { get; set; }
    }

    /// <summary>
    /// A reduced search and list shape for shipment plans, with no DataMember attributes. STATUS,
    /// INCO_TERM_PSC and SERVICE_LEVEL_PSC use the same converters and codes as ShipmentQueryDTO,
    /// so both screens show the same text. If a code or converter changes, change it in both
    /// classes.
    /// </summary>
    public class ShipmentSearchDTO
    {
        /// <summary>
        /// 发运计划单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 状态
        /// -1	运输计划新建
        /// -2	待调度
        /// -3	拒绝派车
        /// -4	派车中
        /// -5	发运中
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 发运计划
        /// </summary>
        [DTOQuery(Width = 200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 计划发运时间
        /// </summary>
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 计划到达时间
        /// </summary>
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 贸易条件
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 发站市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        ///  发站省
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 收站市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 收站省
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Creation date, with a default search window of -90 days, the same as CREATED_DATE in
        /// ShipmentQueryDTO. For example, opening the search on the 100th day of a period starts
        /// the range at the 10th day. Keep the two values equal so both screens open on the same
        /// window.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 发运计划GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
    }
    /// <summary>
    /// 发运计划导入外部ID模板
    /// </summary>
    public class ExtShipmentIdImportDTO
    {
        /// <summary>
        /// An import row. SHIPMENT_ID, ORDER_ID and C_ORDER_NO carry no validation attribute, so
        /// any of them may be empty in a row. They are the identifiers carried with the row to tie
        /// it to a plan.
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// The order number of the plan. It is optional in the template, like SHIPMENT_ID.
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// The customer order number. It is optional in the template.
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// The only required column. A row without an external shipment id fails annotation
        /// validation, whatever the other columns hold.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string EXT_SHIPMENT_ID { get; set; }
    }
}
