using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.RoleManage.IService;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 订舱查询dto
    /// </summary>
    [DataContract]
    public class BookSpaceQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 订舱全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BOOKSPACE_GID { get; set; }

        /// <summary>
        /// 订舱ID
        /// </summary>
        [DataMember]
        public string BOOKSPACE_ID { get; set; }

        /// <summary>
        /// 运输单全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输订单ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }


        /// <summary>
        /// 订舱运输全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订舱状态 订舱状态:DRAFT:草稿,NEW:已申请,CANCELED:已取消,APPROVED:已订舱,PENDING:已退回
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "BOOK_SPACE")]
        public string STATUS { get; set; }

        /// <summary>
        /// 订舱状态 订舱状态:DRAFT:草稿,NEW:已申请,CANCELED:已取消,APPROVED:已订舱,PENDING:已退回
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 订单代码
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }


        /// <summary>
        /// 订舱运输ID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CANCEL_REASON { get; set; }

        /// <summary>
        /// 退回原因
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REASON { get; set; }

        /// <summary>
        /// 实际订舱服务商ID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 实际订舱服务商名称
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 实际订舱服务商全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 船司
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 车队ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string ACTUAL_TM_ID { get; set; }


        /// <summary>
        /// 贸易条款 INCOTERM:国际贸易术语
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// 服务级别 SERVICE_LEVEL:服务级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 客户Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户联系人名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string CUSTOMER_CONTENT_NAME { get; set; }

        /// <summary>
        /// 客户联系人电话
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string CUSTOMER_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 发货联系人名称
        /// </summary>
        [DataMember]
        public string SENDER_CONTENT_NAME { get; set; }

        /// <summary>
        /// 发货人电话
        /// </summary>
        [DataMember]
        public string SENDER_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 发货人地址
        /// </summary>
        [DataMember]
        public string SENDER_ADDRESS { get; set; }

        /// <summary>
        /// 收货联系人名称
        /// </summary>
        [DataMember]
        public string RECEIVER_CONTENT_NAME { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        [DataMember]
        public string RECEIVER_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember]
        public string RECEIVER_ADDRESS { get; set; }

        /// <summary>
        /// 订舱船次ID
        /// </summary>
        [DataMember]
        public string BOOKSPACE_LINE_ID { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        [DataMember]
        public string BILL_NUMBER { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ShippingCompany")]
        public string SHIPPING_COMPANY { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        [DataMember]
        public string SHIP_NAME { get; set; }

        /// <summary>
        /// 航次
        /// </summary>
        [DataMember]
        public string FLIGHT_NUMBER { get; set; }

        /// <summary>
        /// 始发港全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 始发港代码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "始发港代码")]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 始发港地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string SRC_LOCATION_ADDRESS { get; set; }

        /// <summary>
        /// 始发港名称
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "始发港名称")]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的港全局标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的港代码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "目的港代码")]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的港地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string DEST_LOCATION_ADDRESS { get; set; }

        /// <summary>
        /// 目的港名称
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "目的港名称")]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 预计开船时间
        /// </summary>
        [DataMember]
        public DateTime? PLAN_Departure_DATE { get; set; }

        /// <summary>
        /// 预计到港时间
        /// </summary>
        [DataMember]
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "IN_WAREHOUSE_ID")]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 入仓地Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)] //隐藏
        public string WARE_LOCATION_GID { get; set; }

        /// <summary>
        /// 入仓地代码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "入仓地代码")]
        public string WARE_LOCATION_ID { get; set; }

        /// <summary>
        /// 入仓地名称
        /// </summary>
        [DataMember]
        public string WARE_LOCATION_NAME { get; set; }

        /// <summary>
        /// 入仓地所在国
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "入仓地所在国")]
        public string WARE_COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 入仓地省份
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "入仓地省份")]
        public string WARE_PROVINCE_ID { get; set; }

        /// <summary>
        /// 入仓地城市
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "入仓地城市")]
        public string WARE_CITY_ID { get; set; }

        /// <summary>
        /// 入仓地区（县）
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "入仓地区县")] //入仓地区（县）
        public string WARE_COUNTY_ID { get; set; }

        /// <summary>
        /// 入仓地街道
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "入仓地街道")]
        public string WARE_STREET_NAME { get; set; }

        /// <summary>
        /// 仓库地址
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ADDRESS { get; set; }

        /// <summary>
        /// 仓库联系人姓名
        /// </summary>
        [DataMember]
        public string WAREHOUSE_CONTENT_NAME { get; set; }

        /// <summary>
        /// 仓库联系人座机
        /// </summary>
        [DataMember]
        public string WAREHOUSE_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BS_REMARK { get; set; }

        /// <summary>
        /// 截关时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSING_TIME { get; set; }

        /// <summary>
        /// 仓库进仓日期
        /// </summary>
        [DataMember]
        public DateTime? WAREHOUSE_LAST_DATE { get; set; }

        /// <summary>
        /// 船公司截止收货时间
        /// </summary>
        [DataMember]
        public DateTime? CUT_OFF_TIME { get; set; }

        /// <summary>
        /// 是否中转 Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TRANSFER { get; set; }

        /// <summary>
        /// 运输备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string BS_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string BS_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string BS_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string BS_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string BS_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string BS_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string BS_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string BS_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string BS_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string BS_UDF10 { get; set; }


        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }


        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 卖家
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 卖家
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }


        /// <summary>
        /// 附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
    }
}
