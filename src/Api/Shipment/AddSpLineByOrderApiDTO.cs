using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.WebApi.Common;
namespace FENLARIA.TMS7.DTO.Api.Shipment
{
    /// <summary>
    /// 区域一级干线运单+委托单信息
    /// </summary>
    [DataContract]
    public class AddSpLineByOrderApiDTO : ApiParameters
    {
        /// <summary>
        /// Both lists start empty so that a request with no vehicles or no orders still holds lists
        /// instead of null.
        /// </summary>
        public AddSpLineByOrderApiDTO()
        {
            // Each order holds its own OrderLines list, which the Order_AddSpLine constructor also
            // initializes.
            OrderList = new List<Order_AddSpLine> { };
            // Vehicle rows for the shipment, kept separate from the orders.
            EquipmentList = new List<Equipment_AddSpLine> { };
        }
        /// <summary>
        /// 运单唯一值(不为空时GID为主，否则以ID为主)
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 委托单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 清空已有明细选项
        /// </summary>
        [DataMember]
        public ClearShipmentLineApiDTO DEL_OPTION { get; set; }
        /// <summary>
        /// 区域线路期望取货开始日期
        /// </summary>

        [DataMember]
        public string START_TIME { get; set; }
        /// <summary>
        /// 区域线路期望取货结束日期
        /// </summary>
        [DataMember]
        public string END_TIME { get; set; }
        /// <summary>
        /// 最早开始时间:接指令时间
        /// </summary>
        [DataMember]
        public string EARLIEST_START_TIME { get; set; }
        /// <summary>
        /// 最晚结束时间:用车时间
        /// </summary>
        [DataMember]
        public string LATEST_END_TIME { get; set; }
        /// <summary>
        /// 实际运力
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// 实际运力GID
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// 实际服务商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 实际服务商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 实际服务商名称
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// Incoterm code, converted through the ChargeTypePSC-style system-code converter under the
        /// "IncoTermPSC" key.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// Transport mode code, converted under the same "ServiceLevel" key used by
        /// Order_AddSpLine.SERVICE_LEVEL_PSC.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 虚拟车牌
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 承运方
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }


        /// <summary>
        /// TMS承运商登记应该款
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// Carrier user-defined fields, passed through as free text.
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }
        /// <summary>
        /// Carrier user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }
        /// <summary>
        /// Carrier user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }
        /// <summary>
        /// Carrier user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// 运单：是否配送到城西/是否配送到城南 SHIPMENT_UDF10/SHIPMENT_UDF11
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }
        /// <summary>
        /// 配送线（物料配送取货时录入）
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF7 { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF8 { get; set; }
        /// <summary>
        /// 上游转运单船名
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF9 { get; set; }
        /// <summary>
        /// 上游转运单航次
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF10 { get; set; }
        /// <summary>
        /// 上游转运单航次
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF11 { get; set; }
        /// <summary>
        /// 集装箱20英尺数量
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF12 { get; set; }
        /// <summary>
        /// 集装箱40英尺数量
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF13 { get; set; }
        /// <summary>
        /// 装货方式（"T":"随车" "F":"随柜"）
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF14 { get; set; }
        /// <summary>
        /// 装货码头
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF15 { get; set; }
        /// <summary>
        /// 委托书分类（装货单位 "C":"客户" "A":"货代"）
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }
        /// <summary>
        /// 是否调试柜("T","F")
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }
        /// <summary>
        /// 船截单日期
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }
        /// <summary>
        /// 是否协议内运输("T","F")
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF19 { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF20 { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF21 { get; set; }
        /// <summary>
        /// /-/-/ 送货日期／送货时间／有无司机
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF22 { get; set; }
        /// <summary>
        /// 车长/车货类型（白板用字段）
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF23 { get; set; }
        /// <summary>
        /// /-/-/ 两个地址的备注区分
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF24 { get; set; }

        /// <summary>
        /// 装车方式/卸货方式
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF25 { get; set; }

        /// <summary>
        /// 单证信息
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF26 { get; set; }

        /// <summary>
        /// 是否客户指定司机
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF27 { get; set; }

        /// <summary>
        /// 司机工号
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF28 { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF29 { get; set; }
        /// <summary>
        /// 司机培训班
        /// </summary>        
        [DataMember]
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// 区域线路新增运单委托单信息明细
        /// </summary>
        [DataMember]
        public List<Equipment_AddSpLine> EquipmentList { get; set; }
        /// <summary>
        /// 委托单
        /// </summary>        
        [DataMember]
        public List<Order_AddSpLine> OrderList { get; set; }
    }
    /// <summary>
    /// 运单车辆明细
    /// </summary>
    [DataContract]
    public class Equipment_AddSpLine
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车型类型gid
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 运力ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 承运商库
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        public string ID_CARD { get; set; }
        /// <summary>
        /// 驾驶证
        /// </summary>
        [DataMember]
        public string LICENSE_NO { get; set; }
        /// <summary>
        /// GPSGID
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }
        /// <summary>
        /// GPSID
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }
        /// <summary>
        /// 温度记录仪编号
        /// </summary>
        [DataMember]
        public string TEMPERATURE_ID { get; set; }
        /// <summary>
        /// 温度记录仪GID 
        /// </summary>
        [DataMember]
        public string TEMPERATURE_GID { get; set; }
        /// <summary>
        /// TMS承运商登记应该款
        /// </summary>
        [DataMember]
        public string SEQU_UDF1 { get; set; }
        /// <summary>
        /// 送货方式
        /// </summary>
        [DataMember]
        public string SEQU_UDF2 { get; set; }
        /// <summary>
        /// 发车地
        /// </summary>
        [DataMember]
        public string SEQU_UDF3 { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string SEQU_UDF4 { get; set; }
        /// <summary>
        /// 托运人
        /// </summary>
        [DataMember]
        public string SEQU_UDF5 { get; set; }

    }

    /// <summary>
    /// 运单委托单明细
    /// </summary>
    [DataContract]
    public class Order_AddSpLine
    {
        /// <summary>
        /// The OrderLines list starts empty so that an order without lines serializes as an empty
        /// list.
        /// </summary>
        public Order_AddSpLine()
        {
            OrderLines = new List<Orderline_AddSpLine>();
        }
        /// <summary>
        /// Line items belonging to this order.
        /// </summary>
        [DataMember]
        public List<Orderline_AddSpLine> OrderLines { get; set; }

        /// <summary>//
        /// 委托编号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>//
        /// 外部委托单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>//
        /// 域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>//
        /// 委托类别
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>//
        /// 委托来源
        /// </summary>
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        [DataMember]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>//
        /// 运输方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>//
        /// 计划服务商gid
        /// </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        /// <summary>//
        /// 计划服务商编码
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>//
        /// 计划运力
        /// </summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }
        /// <summary>//
        /// 计划运力ID
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>//
        /// 要求取货开始时间
        /// </summary>
        [Required]
        [DataMember]
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>//
        /// 要求取货结束时间
        /// </summary>
        [Required]
        [DataMember]
        public string LATE_DELIVERY_DATE { get; set; }

        /// <summary>//
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>//
        /// 客户gid
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        /// <summary>//
        /// 起运地编码
        /// </summary>
        [Required]
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>//
        /// 起运地gid
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>//
        /// 委托单目的地gid
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>//
        /// 委托单目的地编号
        /// </summary>
        [Required]  
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>//
        /// 销售经理部门
        /// </summary>
        [DataMember]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>//
        /// 销售经理
        /// </summary>
        [DataMember]
        public string SALESMAN_NAME { get; set; }
        /// <summary>//
        /// 国际贸易术语
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>//
        /// 成本中心
        /// </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        /// <summary>//
        /// 预计到货时间
        /// </summary>
        [DataMember]
        public string FORECAST_ARRIVE_DATE { get; set; }
        /// <summary>//
        /// 委托单备注
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 委托：（实际委托编号之外，该字段是订单或者退货通知书编号）
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// 委托：送货批次
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// 委托：是否使用辅券
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// 委托：订单金额
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// 委托：备注
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// Order user-defined fields, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>
        /// Order user-defined field, passed through as free text.
        /// </summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>
        /// 委托：专题code
        /// </summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>
        /// 委托回单状态
        /// </summary>
        [DataMember]
        public string UDF20 { get; set; }

    }
}
