using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment.Express
{
    /// <summary>
    /// 快递单,更新发货单用.
    /// </summary>
    public class ExpressInfoDTO
    {
        /// <summary>
        /// 外部编后订单ID
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }


        /// <summary>
        /// Like every member of this class, this has no Required or JsonPropertyName attribute.
        /// With default System.Text.Json options it goes on the wire under the property name
        /// exactly as written, and a missing value deserializes to null.
        /// </summary>
        public string POD_GUID { get; set; }
        public string SHIPMENT_GID { get; set; }

        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        public string POD_ID { get; set; }

        /// <summary>
        /// 域名。
        /// </summary>
        public string DOMAIN_NAME { get; set; }

    }

    /// <summary>
    /// 离港信息移除
    /// </summary>
    public class SaveCancelShipmentExpressDetailDTO
    {
        /// <summary>
        /// SHIPMENT_GID and EXT_SHIPMENT_ID are both plain strings with no validation attributes,
        /// so this type itself does not reject a request that carries neither.
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        public string EXT_SHIPMENT_ID { get; set; }
        public string ExpressType { get; set; }
        /// <summary>
        /// There is no initializer, so MailNoList is null when the sender omits it. Check for null
        /// as well as for an empty list before iterating.
        /// </summary>
        public List<string> MailNoList { get; set; }

        /// <summary>
        /// A bool defaults to false, so a request that never mentions IsDeleteShipment asks for no
        /// deletion.
        /// </summary>
        public bool IsDeleteShipment { get; set; }
        /// <summary>
        /// This defaults to true. Object construction and System.Text.Json deserialization both
        /// keep true when the field is absent, so a sender must send false explicitly to skip the
        /// update.
        /// </summary>
        public bool IsUpdateShipment { get; set; } = true;

    }
    /// <summary>
    /// 快递 取消结果
    /// </summary>
    public class CancelExpressResult
    {
        /// <summary>
        /// 订单OriginalShipmentGid
        /// </summary>
        [Required]
        public string shipmentGid { get; set; }
        /// <summary>
        /// 取消结果
        /// C=成功，F=失败
        /// </summary>
        [Required]
        public string cannelStatus { get; set; }
        /// <summary>
        /// 取消原因（成功）
        /// </summary>
        public string reason { get; set; }
        /// <summary>
        /// 失败理由（失败）
        /// </summary>
        public string failReason { get; set; }
    }
    /// <summary>
    /// 快递 印一体 -接收打印明细(全量)
    /// </summary>
    public class PrintOrderInfoDec
    {
        /// <summary>
        /// 系统订单号
        /// </summary>
        [Required]
        [JsonPropertyName("shipmentGid")]
        public string SHIPMENTGID { get; set; }
        /// <summary>
        /// 业务订单系统号
        /// </summary>
        [Required]
        [JsonPropertyName("shipmentId")]
        public string SHIPMENTID { get; set; }
        /// <summary>
        /// 物流商唯一订单编号（运单号）
        /// </summary>
        [Required]
        [JsonPropertyName("txLogisticId")]
        public string TXLOGISTICID { get; set; }
        /// <summary>
        /// 大包裹号
        /// </summary>
        [Required]
        [JsonPropertyName("mailNo")]
        public string MAILNO { get; set; }
        /// <summary>
        /// 子运单号
        /// </summary>
        [JsonPropertyName("mpsNumber")]
        public List<string> MpsNumber { get; set; }
        /// <summary>
        /// 邮件类型
        /// </summary>
        [Required]
        [JsonPropertyName("mailType")]
        public string MAILTYPE { get; set; }
        /// <summary>
        /// 快递费用支付方式编码
        /// </summary>
        [Required]
        [JsonPropertyName("expressType")]
        public string EXPRESSTYPE { get; set; }
        /// <summary>
        /// 发件地址代码
        /// </summary>
        [JsonPropertyName("srcCode")]
        public string SRCCODE { get; set; }
        /// <summary>
        /// 目的地址代码
        /// </summary>
        [JsonPropertyName("destCode")]
        public string DESTCODE { get; set; }
        /// <summary>
        /// 退回服务编号
        /// </summary>
        [JsonPropertyName("returnServiceNo")]
        public string RETURNSERVICENO { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonPropertyName("status")]
        public string STATUS { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [JsonPropertyName("printDate")]
        public string PRINTDATE { get; set; }
        /// <summary>
        /// 订单OriginalShipmentGid
        /// </summary>
        [JsonPropertyName("orderGid")]
        public string ORDERGID { get; set; }
        /// <summary>
        /// 订单OriginalShipmentGid
        /// </summary>
        [JsonPropertyName("orderId")]
        public string ORDERID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("packageRemark")]
        public string PACKAGEREMARK { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("isCancel")]
        public string ISCANCEL { get; set; }//推送状态  是否最终取消状态	1位 数字 0或1。用于判断当前运单是否已取消。如已取消则填1，否则填0
                                            /// <summary>
                                            /// 备用字段
                                            /// </summary>
        [JsonPropertyName("udf1")]
        public string UDF1 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf2")]
        public string UDF2 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf3")]
        public string UDF3 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf4")]
        public string UDF4 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf5")]
        public string UDF5 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf6")]
        public string UDF6 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf7")]
        public string UDF7 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf8")]
        public string UDF8 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf9")]
        public string UDF9 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf10")]
        public string UDF10 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf11")]
        public string UDF11 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf12")]
        public string UDF12 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf13")]
        public string UDF13 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf14")]
        public string UDF14 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf15")]
        public string UDF15 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf16")]
        public string UDF16 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf17")]
        public string UDF17 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf18")]
        public string UDF18 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf19")]
        public string UDF19 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("udf20")]
        public string UDF20 { get; set; }
    }



}
