using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 订舱运输单查询dto
    /// </summary>
    [DataContract]
   public class BookSpaceShipmentQueryDTO:ShipmentEditDTO
    {
        /// <summary>
        /// 订舱外键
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
        /// 运输单外键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输单代码
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单外键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单代码
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订舱状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert),"BOOK_SPACE")]
        public string STATUS { get; set; }

        /// <summary>
        /// 取消原因
        /// </summary>
        [DataMember]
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
        [DTOQuery(IsHidden = true)]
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
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 贸易条款 INCOTERM:国际贸易术语
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// 服务级别 SERVICE_LEVEL:服务级别
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 客户Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户联系人名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_CONTENT_NAME { get; set; }

        /// <summary>
        /// 客户联系人电话
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 发货联系人名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SENDER_CONTENT_NAME { get; set; }

        /// <summary>
        /// 发货人电话
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SENDER_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 发货人地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SENDER_ADDRESS { get; set; }

        /// <summary>
        /// 收货联系人名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIVER_CONTENT_NAME { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIVER_CONTENT_PHONE { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RECEIVER_ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }

      /// <summary>
      /// UDF1
      /// </summary>
      [DataMember]
      public string UDF1 { get; set; }

      /// <summary>
      /// UDF2
      /// </summary>
      [DataMember]
      public string UDF2 { get; set; }

      /// <summary>
      /// UDF3
      /// </summary>
      [DataMember]
      public string UDF3 { get; set; }

      /// <summary>
      /// UDF4
      /// </summary>
      [DataMember]
      public string UDF4 { get; set; }

      /// <summary>
      /// UDF5
      /// </summary>
      [DataMember]
      public string UDF5 { get; set; }

      /// <summary>
      /// UDF6
      /// </summary>
      [DataMember]
      public string UDF6 { get; set; }

      /// <summary>
      /// UDF7
      /// </summary>
      [DataMember]
      public string UDF7 { get; set; }

      /// <summary>
      /// UDF8
      /// </summary>
      [DataMember]
      public string UDF8 { get; set; }

      /// <summary>
      /// UDF9
      /// </summary>
      [DataMember]
      public string UDF9 { get; set; }

      /// <summary>
      /// UDF10
      /// </summary>
      [DataMember]
      public string UDF10 { get; set; }


        /// <summary>
        /// 始发港身份标识
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 始发港代码
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 始发港名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的港身份标识
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的港代码
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的港名称
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 预计到港时间
        /// </summary>
        [DataMember]
        public DateTime? PLAN_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 预计离港时间
        /// </summary>
        [DataMember]
        public DateTime? PLAN_Departure_DATE { get; set; }

        /// <summary>
        /// 仓库id
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID { get; set; }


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
        /// 仓库地址
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ADDRESS { get; set; }

        /// <summary>
        /// 仓库进仓日期
        /// </summary>
        [DataMember]
        public DateTime? WAREHOUSE_LAST_DATE { get; set; }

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
        /// 备注
        /// </summary>
        [DataMember]
        public string BS_REMARK { get; set; }


        /// <summary>
        /// 订舱船次id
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
        /// 截关时间
        /// </summary>
        [DataMember]
        public DateTime? CLOSING_TIME { get; set; }

        /// <summary>
        /// 船公司截止收货时间
        /// </summary>
        [DataMember]
        public DateTime? CUT_OFF_TIME { get; set; }
    }
}
