using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单快递表
    /// </summary>
    public class ShipmentExpressDetailModel
    {
        /// <summary>
        /// 唯一流水号
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 运单内码
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 物流服务商
        /// </summary>
        public string TX_LOGISTIC_ID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string MAIL_NO { get; set; }
        /// <summary>
        /// 物流类型
        /// </summary>
        public string MAIL_TYPE { get; set; }
        /// <summary>
        /// 快递类型
        /// </summary>
        public string EXPRESS_TYPE { get; set; }
        /// <summary>
        /// 原始地址代码
        /// </summary>
        public string SRC_CODE { get; set; }
        /// <summary>
        /// 目的地址代码
        /// </summary>
        public string DEST_CODE { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// 备用4
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// 备用5
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// 备用6
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// 备用7
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// 备用8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// 备用9
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// 备用10
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// 备用11
        /// </summary>
        public string UDF11 { get; set; }
        /// <summary>
        /// 备用12
        /// </summary>
        public string UDF12 { get; set; }
        /// <summary>
        /// 备用13
        /// </summary>
        public string UDF13 { get; set; }
        /// <summary>
        /// 备用14
        /// </summary>
        public string UDF14 { get; set; }
        /// <summary>
        /// 备用15
        /// </summary>
        public string UDF15 { get; set; }
        /// <summary>
        /// 备用16
        /// </summary>
        public string UDF16 { get; set; }
        /// <summary>
        /// 备用17
        /// </summary>
        public string UDF17 { get; set; }
        /// <summary>
        /// 备用18
        /// </summary>
        public string UDF18 { get; set; }
        /// <summary>
        /// 备用19
        /// </summary>
        public string UDF19 { get; set; }
        /// <summary>
        /// 备用20
        /// </summary>
        public string UDF20 { get; set; }
        /// <summary>
        /// 客退关联运单号(MAIL_NO, 保存原始编号)
        /// </summary>
        public string RETURN_SERVICE_NO { get; set; }
        /// <summary>
        /// 状态代码(默认：0； ‘0’未处理、‘1’获取成功、 ‘2’获取失败)
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 第三方流水号（请求交易流水号）
        /// </summary>
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 打印时间(获取运单号时间)
        /// </summary>
        public string PRINT_DATE { get; set; }
        /// <summary>
        /// 运输单内码
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 运输单编号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 包裹备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 是否作废 Y 或者 N
        /// </summary>
        public string IS_CANCEL { get; set; }
    }
}
