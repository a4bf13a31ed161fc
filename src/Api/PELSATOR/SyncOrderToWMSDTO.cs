using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PELSATOR
{
    /// <summary>
    /// 获取订单数据接口
    /// </summary>
    [DataContract]
    public class SyncOrderToWMSDTO
    {
        /// <summary>
        /// Unlike NFOrderDTO, nearly every field here is a string, including ORG_ID, LINE_ID and
        /// the dates, so values copied from NFOrderDTO must be turned into text, and an empty
        /// string is not the same as null.
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// EDI_FLG, SOURCE_TYPE and the EDI message fields further down record whether the EDI
        /// forward succeeded and what was sent; TMS_SP_LINE_ID is a non-nullable decimal and is
        /// sent as 0 when unset.
        /// </summary>
        [DataMember]
        public string EDI_GUID { get; set; }

        /// <summary>
        /// NF订单GID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// TMS订单ID
        /// </summary>
        [DataMember]
        public string TMS_ORDER_ID { get; set; }

        /// <summary>
        /// NF订单号
        /// </summary>
        [DataMember]
        public string ORDER_NUMBER { get; set; }

        /// <summary>
        /// NF头ID
        /// </summary>
        [DataMember]
        public string HEADER_ID { get; set; }

        /// <summary>
        /// 配送库存代码
        /// </summary>
        [DataMember]
        public string SUBINVENTORY_CODE { get; set; }

        /// <summary>
        /// 配送库存名
        /// </summary>
        [DataMember]
        public string SUBINVENTORY_NAME { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户联系人
        /// </summary>
        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string PHONE_NUMBER { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS1 { get; set; }

        /// <summary>
        /// 客户生产线
        /// </summary>
        [DataMember]
        public string CUSTOMER_PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 请求日
        /// </summary>
        [DataMember]
        public string REQUEST_DATE { get; set; }

        /// <summary>
        /// 销售区域
        /// </summary>
        [DataMember]
        public string SALES_AREA { get; set; }

        /// <summary>
        /// OBU
        /// </summary>
        [DataMember]
        public string OBU { get; set; }

        /// <summary>
        /// 经销商/采购商客户类型标识
        /// </summary>
        [DataMember]
        public string CUSTOMER_TYPE { get; set; }

        /// <summary>
        /// 库存组织id
        /// </summary>
        [DataMember]
        public string ORGANIZATION_ID { get; set; }

        /// <summary>
        /// 订单目的地
        /// </summary>
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// 客户城市
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        /// <summary>
        /// 客户类型代码
        /// </summary>
        [DataMember]
        public string CUSTOMER_CLASS_CODE { get; set; }

        /// <summary>
        /// 客户ERP账号
        /// </summary>
        [DataMember]
        public string CUSTOMER_NUMBER { get; set; }

        /// <summary>
        /// 目标组织
        /// </summary>
        [DataMember]
        public string TO_ORGANIZATION_ID { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember]
        public string SHIPMENT_PRIORITY { get; set; }

        /// <summary>
        /// 优先级代码
        /// </summary>
        [DataMember]
        public string SHIPMENT_PRIORITY_CODE { get; set; }

        /// <summary>
        /// 运输公司
        /// </summary>
        [DataMember]
        public string ORG_ID { get; set; }

        /// <summary>
        /// 订单时间
        /// </summary>
        [DataMember]
        public string ORDERED_DATE { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember]
        public string SCHEDULE_SHIP_DATE { get; set; }

        /// <summary>
        /// 无法接受日期
        /// </summary>
        [DataMember]
        public string LATEST_ACCEPTABLE_DATE { get; set; }

        /// <summary>
        /// 迟交罚则
        /// </summary>
        [DataMember]
        public string LATE_DEMAND_PENALTY_FACTOR { get; set; }

        /// <summary>
        /// 作业批次类型
        /// </summary>
        [DataMember]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 行id
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string ITEM_NUM { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public string ORDERED_QUANTITY { get; set; }

        /// <summary>
        /// NF计费物料的主单位
        /// </summary>
        [DataMember]
        public string ORDER_QUANTITY_UOM { get; set; }

        /// <summary>
        /// 计费尺寸代码
        /// </summary>
        [DataMember]
        public string UNIT_OF_MEASURE { get; set; }

        /// <summary>
        /// 计费尺寸
        /// </summary>
        [DataMember]
        public string SPLIT_FROM_LINE_ID { get; set; }

        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        public string ATTRIBUTE12 { get; set; }

        /// <summary>
        /// 计费价格
        /// </summary>
        [DataMember]
        public string UNIT_SELLING_PRICE { get; set; }

        /// <summary>
        /// 装运方式
        /// </summary>
        [DataMember]
        public string SHIPPING_METHOD_CODE { get; set; }

        /// <summary>
        /// 运输承运人代码
        /// </summary>
        [DataMember]
        public string FREIGHT_CARRIER_CODE { get; set; }

        /// <summary>
        /// 收货备注
        /// </summary>
        [DataMember]
        public string SHIPPING_INSTRUCTIONS { get; set; }

        /// <summary>
        /// 车牌号 
        /// </summary>
        [DataMember]
        public string CAR_NUMBER { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机联系方式
        /// </summary>
        [DataMember]
        public string DRIVER_CONTACT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// 转发给TMS的XML报文
        /// </summary>
        [DataMember]
        public string EDI_TMS_MSG { get; set; }

        /// <summary>
        /// 转发给WMS的XML报文
        /// </summary>
        [DataMember]
        public string EDI_WMS_MSG { get; set; }

        /// <summary>
        /// 转发TMS成功标识(Y:成功，N:失败)
        /// </summary>
        [DataMember]
        public string EDI_FLG { get; set; }

        /// <summary>
        /// 来源类型(1:OM传入，2:手工录入，3:WMS抓取，4:TMS系统抓取)
        /// </summary>
        [DataMember]
        public string SOURCE_TYPE { get; set; }

        /// <summary>
        /// TMS服务商内码
        /// </summary>
        [DataMember]
        public decimal TMS_SP_LINE_ID { get; set; }

        /// <summary>
        /// Locator_with_type
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 2020-45-31 格式
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 物料备注
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 运输公司
        /// </summary>
        [DataMember]
        public string ADDRESS4 { get; set; }

        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string NAME { get; set; }

        /// <summary>
        /// 默认1
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>
        /// 交运数目汇率
        /// </summary>
        [DataMember]
        public string CONVERSION_RATE { get; set; }
    }
}
