using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{

    /// <summary>
    /// 订单退仓
    /// </summary>
    [DataContract]
    public class OrderReturnEntry
    {
        /// <summary>
        /// 退仓站点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 退仓站点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 退仓站点表示
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_SHOW { get; set; }
        /// <summary>
        /// 收货站点ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货站点ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货站点
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_SHOW { get; set; }
        /// <summary>
        /// 订单仓储列表
        /// </summary>
        [DataMember]
        public List<OrderReturnEntryList> listInfo { get; set; }

    }
    /// <summary>
    /// 订单退仓
    /// </summary>
    [DataContract]
    public class OrderReturnEntryList
    {
        /// <summary>
        /// ORIGINAL_SYSTEM_NO
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// ORIGINAL_SYSTEM_NO
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 入库和退仓无须包装发运星际物料
        /// </summary>
        [DataMember]
        public string IS_WH { get; set; } = "N";
        /// <summary>
        /// 整体外包装描述-包装描述
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 整体外包装数量-包装数量
        /// </summary>
        [DataMember]
        public decimal? PACKAGE_COUNT { get; set; }
    }
    /// <summary>
    /// 保存退货单参数
    /// </summary>
    [DataContract]
    public class SaveOrderReturnEntryArgs
    {
        /// <summary>
        /// 运输单GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 退仓地点GID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 退仓地点ID
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货地点GID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 收货地点ID
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 订单仓储列表
        /// </summary>
        [DataMember]
        public List<OrderReturnEntryList> listInfo { get; set; }
        /// <summary>
        /// 预计退仓日期
        /// </summary>
        [DataMember]
        public DateTime? PICKUP_DATE { get; set; }
        /// <summary>
        /// 预计到货日期
        /// </summary>
        [DataMember]
        public DateTime? DELIVERY_DATE { get; set; }
        /// <summary>
        /// 订单列表OrderGid
        /// </summary>
        [DataMember]
        public List<string> listOrderGids { get; set; }
        /// <summary>
        /// 处理备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// token
        /// </summary>
        [DataMember]
        public string tokenID { get; set; }

        /// <summary>
        /// 来源系统
        /// </summary>
        [DataMember]
        public string OperateSource { get; set; }
    }
}
