using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment.Express
{
    /// <summary>
    /// 快递 印一体 -接收打印明细(全量)
    /// JsonPropertyName 指定 JSON 属性名称
    /// </summary>
    public class PrintOrderInfo
    {
        /// <summary>
        /// 系统订单号
        /// </summary>
        [Required]
        [JsonPropertyName("shipmentGid")]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 业务订单系统号
        /// </summary>
        [Required]
        [JsonPropertyName("shipmentId")]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 物流商唯一订单编号（运单号）
        /// </summary>
        [Required]
        [JsonPropertyName("txLogisticId")]
        public string TX_LOGISTIC_ID { get; set; }
        /// <summary>
        /// 大包裹号
        /// </summary>
        [Required]
        [JsonPropertyName("mailNo")]
        public string MAIL_NO { get; set; }
        /// <summary>
        /// 子运单号
        /// </summary>
        [JsonPropertyName("mpsNumber")]
        public System.Collections.Generic.List<string> MpsNumber { get; set; }
        /// <summary>
        /// 邮件类型
        /// </summary>
        [Required]
        [JsonPropertyName("mailType")]
        public string MAIL_TYPE { get; set; }
        /// <summary>
        /// 快递费用支付方式编码
        /// </summary>
        [Required]
        [JsonPropertyName("expressType")]
        public string EXPRESS_TYPE { get; set; }
        /// <summary>
        /// 发件地址代码
        /// </summary>
        [JsonPropertyName("srcCode")]
        public string SRC_CODE { get; set; }
        /// <summary>
        /// 目的地址代码
        /// </summary>
        [JsonPropertyName("destCode")]
        public string DEST_CODE { get; set; }
        /// <summary>
        /// 退回服务编号
        /// </summary>
        [JsonPropertyName("returnServiceNo")]
        public string RETURN_SERVICE_NO { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonPropertyName("status")]
        public  string STATUS { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [JsonPropertyName("printDate")]
        public string PRINT_DATE { get; set; }
        /// <summary>
        /// 订单OriginalShipmentGid
        /// </summary>
        [JsonPropertyName("orderGid")]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单OriginalShipmentGid
        /// </summary>
        [JsonPropertyName("orderId")]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [JsonPropertyName("packageRemark")]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [JsonPropertyName("isCancel")]
        public string IS_CANCEL { get; set; }//推送状态  是否最终取消状态	1位 数字 0或1。用于判断当前运 单是否已取消。如已取消则填1，否则填0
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
