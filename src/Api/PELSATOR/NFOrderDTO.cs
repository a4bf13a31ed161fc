using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PELSATOR
{
    /// <summary>
    /// 获取订单数据接口
    /// </summary>
    [DataContract]
    public class NFOrderDTO
    {
        /// <summary>
        /// NF订单号
        /// </summary>
        [Required]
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
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS1 { get; set; }
        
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
        ///  经销商/采购商客户类型标识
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
        /// 客户类型代码
        /// </summary>
        [DataMember]
        public string CUSTOMER_CLASS_CODE { get; set; }

        /// <summary>
        ///客户城市
        /// </summary>
        [DataMember]
        public string CUSTOMER_CITY { get; set; }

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
        public decimal? ORG_ID { get; set; }
        
        /// <summary>
        /// 订单时间
        /// </summary>
        [DataMember]
        public string ORDERED_DATE { get; set; }
        
        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember]
        public DateTime? SCHEDULE_SHIP_DATE { get; set; }
        
        /// <summary>
        /// 无法接受日期
        /// </summary>
        [DataMember]
        public DateTime? LATEST_ACCEPTABLE_DATE { get; set; }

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
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string ITEM_NUM { get; set; }
        
        /// <summary>
        /// 订单数量
        /// </summary>
        [DataMember]
        public string  ORDERED_QUANTITY { get; set; }
        
        /// <summary>
        /// NF计费物料的主单位
        /// </summary>
        [DataMember]
        public string  ORDER_QUANTITY_UOM { get; set; }
        
        /// <summary>
        /// 计费尺寸代码
        /// </summary>
        [DataMember]
        public string  UNIT_OF_MEASURE { get; set; }
        
        /// <summary>
        /// 计费尺寸
        /// </summary>
        [DataMember]
        public string  SPLIT_FROM_LINE_ID { get; set; }
        
        /// <summary>
        /// 料号
        /// </summary>
        [DataMember]
        public string  ATTRIBUTE12 { get; set; }
        
        /// <summary>
        ///计费价格
        /// </summary>
        [DataMember]
        public string UNIT_SELLING_PRICE { get; set; }
        
        /// <summary>
        /// Locator_with_type
        /// </summary>
        [DataMember]
        public string  RESERVED_1 { get; set; }
        
        /// <summary>
        /// 1
        /// </summary>
        [DataMember]
        public string RESERVED_2 { get; set; }
        
        /// <summary>
        /// 2020-10-14T10:11:20 格式
        /// </summary>
        [DataMember]
        public string RESERVED_3 { get; set; }
        
        /// <summary>
        /// 物料备注
        /// </summary>
        [DataMember]
        public string RESERVED_4 { get; set; }

        /// <summary>
        /// 转出组织id
        /// </summary>
        [DataMember]
        public string  RESERVED_5 { get; set; }

        /// <summary>
        /// 头备注
        /// </summary>
        [DataMember]
        public string RESERVED_6 { get; set; }
        
        /// <summary>
        /// 订单来源
        /// </summary>
        [DataMember]
        public string RESERVED_7 { get; set; }
        
        /// <summary>
        /// 1
        /// </summary>
        [DataMember]
        public string RESERVED_8 { get; set; }
        
        /// <summary>
        /// 2
        /// </summary>
        [DataMember]
        public string RESERVED_9 { get; set; }
        
        /// <summary>
        /// 3
        /// </summary>
        [DataMember]
        public string RESERVED_10 { get; set; }
    }
}
