using FENLARIA.Contract.ConvertValue;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Zalvenor
{
    #region 运单接口 

    /// <summary>
    /// 订单车辆信息
    /// </summary>
    public class ShipmentEquipmentTypes
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID { get ; set ; }
         
        /// <summary>
        /// 车牌
        /// </summary>
        public string EQUIPMENT_ID { get ; set ; }
        /// <summary>
        /// 车类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get ; set ; }
         
        /// <summary>
        /// 承运商 ID
        /// </summary>
        public string ACCOUNT_ID { get ; set ; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get ; set ; }
        /// <summary>
        /// 副司机 ID
        /// </summary>
        public string CO_PILOT_ID { get ; set ; }
        /// <summary>
        /// 副司机姓名
        /// </summary>
        public string CO_PILOT_NAME { get ; set ; }
        /// <summary>
        /// 副司机联系方式
        /// </summary>
        public string CO_PILOT_TEL { get ; set ; }

        /// <summary>
        /// 押运员 ID
        /// </summary>
        public string SUPERCARGO_ID { get ; set ; }
        /// <summary>
        /// 押运员姓名
        /// </summary>
        public string SUPERCARGO_NAME { get ; set ; }
        /// <summary>
        /// 押运员联系方式
        /// </summary>
        public string SUPERCARGO_TEL { get ; set ; }
        /// <summary>
        /// 封条号
        /// </summary>
        public string SEAL_NUMBER { get ; set ; }
        /// <summary>
        /// 集装箱编号
        /// </summary>
        public string CONTAINER_NUM { get ; set ; }
        /// <summary>
        /// 司机身份证号
        /// </summary>
        public string ID_CARD { get ; set ; }
        /// <summary>
        /// 车辆行驶证号
        /// </summary>
        public string LICENSE_NO { get ; set ; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string TEL { get ; set ; }
        /// <summary>
        /// gps的服务器id
        /// </summary>
        public string GPS_ID { get ; set ; }
        /// <summary>
        /// 挂车车牌
        /// </summary>
        public string TRAILER_PLATE_NO { get ; set ; }
       
        /// <summary>
        /// 温度监测仪 ID
        /// </summary>
        public string TEMPERATURE_ID { get ; set ; }

         
    }

    /// <summary>
    /// 订单明细
    /// </summary>
    public class ShipmentLineItems
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string ORDER_ID {  get; set; }
        /// <summary>
        /// ERP订单号
        /// </summary>
        public string ERP_ORDER_LINE_ID {  get; set; }
        /// <summary>
        /// 订单贷项号
        /// </summary>
        public string LINE_ID {  get; set; }
        /// <summary>
        /// 包装类型声明
        /// </summary>
        public string PACKAGE_REMARK {  get; set; }
        /// <summary>
        /// 计划件数
        /// </summary>
        public int PACKAGE_COUNT {  get; set; }
        /// <summary>
        /// 计划件数单位
        /// </summary>
        public string PACKAGE_COUNT_UOM {  get; set; }
        /// <summary>
        /// 条数
        /// </summary>
        public string OML_COUNT {  get; set; }
        /// <summary>
        /// 订单项的最新重量
        /// </summary>
        public double WEIGHT {  get; set; }
        /// <summary>
        /// 订单项的最新重量的单位
        /// </summary>
        public string WEIGHT_UOM {  get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public double NET_WEIGHT {  get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        public string NET_WEIGHT_UOM {  get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public int VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public decimal OL_HEIGHT {  get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 明细自定义字段1
        /// </summary>
        public string SLI_UDF1 { get; set; }
        /// <summary>
        /// 明细自定义字段2
        /// </summary>
        public string SLI_UDF2 { get; set; }
        /// <summary>
        /// 明细自定义字段3
        /// </summary>
        public string SLI_UDF3 { get; set; }
        /// <summary>
        /// 明细自定义字段4
        /// </summary>
        public string SLI_UDF4 { get; set; }
        /// <summary>
        /// 明细自定义字段5
        /// </summary>
        public string SLI_UDF5 { get; set; }
        /// <summary>
        /// 明细自定义字段6
        /// </summary>
        public string SLI_UDF6 { get; set; }
        /// <summary>
        /// 明细自定义字段7
        /// </summary>
        public string SLI_UDF7 { get; set; }
        /// <summary>
        /// 明细自定义字段8
        /// </summary>
        public string SLI_UDF8 { get; set; }
        /// <summary>
        /// 明细自定义字段9
        /// </summary>
        public string SLI_UDF9 { get; set; }
        /// <summary>
        /// 明细自定义字段10
        /// </summary>
        public string SLI_UDF10 { get; set; }

        /// <summary>
        /// 明细自定义字段11
        /// </summary>
        public string SLI_UDF11 { get; set; }
        /// <summary>
        /// 明细自定义字段12
        /// </summary>
        public string SLI_UDF12 { get; set; }
        /// <summary>
        /// 明细自定义字段13
        /// </summary>
        public string SLI_UDF13 { get; set; }
        /// <summary>
        /// 明细自定义字段14
        /// </summary>
        public string SLI_UDF14 { get; set; }
        /// <summary>
        /// 明细自定义字段15
        /// </summary>
        public string SLI_UDF15 { get; set; }
        /// <summary>
        /// 明细自定义字段16
        /// </summary>
        public string SLI_UDF16 { get; set; }
        /// <summary>
        /// 明细自定义字段17
        /// </summary>
        public string SLI_UDF17 { get; set; }
        /// <summary>
        /// 明细自定义字段18
        /// </summary>
        public string SLI_UDF18 { get; set; }
        /// <summary>
        /// 明细自定义字段19
        /// </summary>
        public string SLI_UDF19 { get; set; }
        /// <summary>
        /// 明细自定义字段20
        /// </summary>
        public string SLI_UDF20 { get; set; }
        /// <summary>
        /// 实收件数
        /// </summary>
        public string ACTUAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实收重量(订单重量单位)
        /// </summary>
        public string ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// 实收体积(订单体积单位)
        /// </summary>
        public string ACTUAL_VOLUME { set; get; }
    }
    /// <summary>
    /// 运单对象
    /// </summary>
    public class Shipment
    {
        /// <summary>
        /// 指示 TMS 可以根据指示数据作出判断的判断标志
        /// </summary>
        public bool IS_ADD { get; set; }
        #region  头数据
        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 管理人员输入的关联订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 出发时间
        /// </summary>
        public DateTime START_TIME { get; set; }
        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime END_TIME { get; set; }
        
        /// <summary>
        /// 最早出发时间
        /// </summary>
        public string EARLIEST_START_TIME { get; set; }
        /// <summary>
        /// 最晚出发时间
        /// </summary>
        public string LATEST_END_TIME { get; set; }

        /// <summary>
        /// 实际车牌 ID
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// 实际承运商 ID
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 交货条件，FOB，CIF，EXW，FAS等
        /// </summary>
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别，快速，标准，经济等
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 运单备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 运单自定义字段1
        /// </summary>
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// 运单自定义字段2
        /// </summary>
        public string SP_UDF2 { get; set; }
        /// <summary>
        /// 运单自定义字段3
        /// </summary>
        public string SP_UDF3 { get; set; }
        /// <summary>
        /// 运单自定义字段4
        /// </summary>
        public string SP_UDF4 { get; set; }
        /// <summary>
        /// 运单自定义字段5
        /// </summary>
        public string SP_UDF5 { get; set; }
        /// <summary>
        /// 外部运单
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运单自定义数字段1
        /// </summary>
        public string SP_UDF_N1 { get; set; }
        /// <summary>
        /// 运单自定义数字段2
        /// </summary>
        public string SP_UDF_N2 { get; set; }
        /// <summary>
        /// 运单自定义日期1
        /// </summary>
        public string SP_UDF_D1 { get; set; }
        /// <summary>
        /// 运单自定义日期2
        /// </summary>
        public string SP_UDF_D2 { get; set; }
        /// <summary>
        /// 运单类型：3：应急车辆
        /// </summary>
        public string SHIPMENT_TYPE { get; set; }
        /// <summary>
        /// 集装箱编号
        /// </summary>
        public string CONTAINER_NUM { get; set; }
        /// <summary>
        /// 封签号
        /// </summary>
        public string SEAL_NUM { get; set; }
        /// <summary>
        /// 承运商 ID
        /// </summary>
        public string CARRIER_BY {  get; set; }
        /// <summary>
        /// 运单种类
        /// </summary>
        public string SHIPMENT_KIND_PSC { get; set; }
        /// <summary>
        /// 运单自定义字段六
        /// </summary>
        public string SHIPMENT_UDF6 {  get; set; }
        /// <summary>
        /// 运单自定义字段七
        /// </summary>
        public string SHIPMENT_UDF7 {  get; set; }
        /// <summary>
        /// 运单自定义字段八
        /// </summary>
        public string SHIPMENT_UDF8 {  get; set; }
        /// <summary>
        /// 运单自定义字段九
        /// </summary>
        public string SHIPMENT_UDF9 {  get; set; }
        /// <summary>
        /// 运单自定义字段十
        /// </summary>
        public string SHIPMENT_UDF10 {  get; set; }
        /// <summary>
        /// 运单自定义字段十一
        /// </summary>
        public string SHIPMENT_UDF11 {  get; set; }
        /// <summary>
        /// 运单自定义字段十二
        /// </summary>
        public string SHIPMENT_UDF12 {  get; set; }
        /// <summary>
        /// 运单自定义字段十三
        /// </summary>
        public string SHIPMENT_UDF13 {  get; set; }
        /// <summary>
        /// 运单自定义字段十四
        /// </summary>
        public string SHIPMENT_UDF14 {  get; set; }
        /// <summary>
        /// 运单自定义字段十五
        /// </summary>
        public string SHIPMENT_UDF15 {  get; set; }
        /// <summary>
        /// 运单自定义字段十六
        /// </summary>
        public string SHIPMENT_UDF16 {  get; set; }
        /// <summary>
        /// 运单自定义字段十七
        /// </summary>
        public string SHIPMENT_UDF17 {  get; set; }
        /// <summary>
        /// 运单自定义字段十八
        /// </summary>
        public string SHIPMENT_UDF18 {  get; set; }
        /// <summary>
        /// 运单自定义字段十九
        /// </summary>
        public string SHIPMENT_UDF19 {  get; set; }
        /// <summary>
        /// 运单自定义字段二十
        /// </summary>
        public string SHIPMENT_UDF20 {  get; set; }
        /// <summary>
        /// Carries the service type for the shipment as plain text; no code here restricts or
        /// converts its values, so any mapping happens wherever the DTO is consumed.
        /// </summary>
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// Customer identifier as text. It is separate from CARRIER_BY and ACTUAL_SP_ID, which
        /// identify the carrier side rather than the customer.
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        #endregion

        #region 发运地
        /// <summary>
        /// 是否启用
        /// </summary>
        public string SRC_ENABLED { get; set; }
        /// <summary>
        /// 发运地编号
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 发运地名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 发运地地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 联系人名
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 邮箱地址
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 区、县的编码ID
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
      

        /// <summary>
        /// 省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 地点自定义段1
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 地点自定义段2
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        public string SRC_FLOOR { get; set; }
        /// <summary>
        /// Source period, held as an unparsed string like the other source-location fields, so no
        /// format is enforced on deserialization.
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string SRC_REMARK { get; set; }
        #endregion

        #region 目的地数据
        /// <summary>
        /// 是否启用
        /// </summary>
        public string DEST_ENABLED { get; set; }
        /// <summary>
        /// 目的地ID
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 联系人名
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 邮箱地址
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 区、县编码ID
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 地点自定义字段1
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 地点自定义字段2
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 楼层
        /// </summary>
        public string DEST_FLOOR { get; set; }
        /// <summary>
        /// Destination period, kept as a string to mirror SRC_PERIOD; the two should change
        /// together if either gets a typed format.
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string DEST_REMARK { get; set; }
        #endregion

        /// <summary>
        /// 订单行
        /// </summary>
        public List<ShipmentLine> ShipmentLine { get ; set; }

        /// <summary>
        /// 订单车类型
        /// </summary>
        public List<ShipmentEquipmentTypes> ShipmentEquipmentTypes { get; set; }

        /// <summary>
        /// 订单行明细
        /// </summary>
        public List<ShipmentLineItems> ShipmentLineItems { set; get; }
        
    }
    #endregion
}
