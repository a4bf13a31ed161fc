using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 快狼返回
    /// </summary>
    public class resultExpressFees
    {
        /// <summary>
        /// SCM运单号
        /// </summary>
        [DataMember]
        public string orderId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string billno { get; set; }

        /// <summary>
        /// 状态标识
        /// 【true,false】
        /// </summary>
        [DataMember]
        public bool settleResult { get; set; }
        /// <summary>
        /// resultExpressFees has no [DataContract] attribute, so a serializer treats it as a plain
        /// type and sends every public property, settleCode included, even without [DataMember]. If
        /// [DataContract] is ever added to the class, settleCode drops out of the payload unless it
        /// gets [DataMember] too. Unlike settleResult, which is only true or false, settleCode is a
        /// decimal, so it can carry more than two outcomes.
        /// </summary>
        public decimal settleCode { get; set; }
    }

    /// <summary>
    ///  接收快狼数据DTO
    /// </summary>
    [DataContract]
    public class KL_ShipmentInvoiceTemplateCheckDTO
    {
        /// <summary>
        /// 控制参数
        /// </summary>
        [DataMember]
        public string sign { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        [DataMember]
        public int totalNum { get; set; }
        /// <summary>
        /// 当前分页数量
        /// </summary>
        [DataMember]
        public int currentPage { get; set; }
        /// <summary>
        /// 上传时间
        /// 【格式：yyyy-MM-dd HH:mm:ss】
        /// </summary>
        [DataMember]
        public string expressTime { get; set; }
        /// <summary>
        /// 快递运费数据信息
        /// 【明细贝】
        /// </summary>
        [DataMember]
        public string expressInfos { get; set; }
    }
    /// <summary>
    ///  快狼运单明细
    /// </summary>
    public class expressInfos
    {
        /// <summary>
        /// SCM运单号
        /// 【必填】
        /// </summary>
        [DataMember]
        public string orderId { get; set; }
        /// <summary>
        /// 快递单号
        /// 【可选】
        /// 建议传入，对账必备
        /// </summary>
        [DataMember]
        public string billno { get; set; }
        /// <summary>
        /// SCM提供快递公司ID
        /// 【必填】
        /// </summary>
        [DataMember]
        public string expressCompanyId { get; set; }
        /// <summary>
        /// 结算重量
        /// 【可选】
        /// </summary>
        [DataMember]
        public decimal weight { get; set; }
        /// <summary>
        /// 应付运费金额/账单总金额
        /// 【必填】
        /// </summary>
        [DataMember]
        public decimal tExpressFee { get; set; }
        /// <summary>
        /// 币种
        /// 【必填】
        /// RMB
        /// </summary>
        [DataMember]
        public string currencyType { get; set; }
        /// <summary>
        /// 账单日期
        /// 格式yyyy-MM-dd HH:mm:ss
        /// 【必填】
        /// 匹配日期开账
        /// </summary>
        [DataMember]
        public string expressFeeDate { get; set; }
    }
    /// <summary>
    /// 只修改账单明细金额
    /// </summary>
    [DataContract]
    public class KL_StatementCheckDTO
    {
        /// <summary>
        /// 访问验证参数
        /// 【必填】
        /// </summary>
        [DataMember]
        public string sign { get; set; }
        /// <summary>
        /// 总条数
        /// 【必填】
        /// </summary>
        [DataMember]
        public decimal totalNum { get; set; }
        /// <summary>
        /// 当前批次页数
        /// 【必填】
        /// </summary>
        [DataMember]
        public decimal currentPage { get; set; }
        /// <summary>
        /// 账单总金额
        /// 【必填】
        /// </summary>
        [DataMember]
        public decimal amount { get; set; }
        /// <summary>
        /// 快递公司ID
        /// 【必填】
        /// </summary>
        [DataMember]
        public string expressCompanyId { get; set; }
        /// <summary>
        /// SCM提供的对账批次号
        /// 必传
        /// 【必填】
        /// </summary>
        [DataMember]
        public string settleBatchNo { get; set; }
        /// <summary>
        /// 目前只提供1，表示需要返回账单批次信息
        /// 【必填】
        /// </summary>
        [DataMember]
        public decimal type { get; set; }
        /// <summary>
        /// 账单明细
        /// 【settleExpressInfos类DTO】
        /// </summary>
        [DataMember]
        public string settleExpressInfos { get; set; }
    }
    /// <summary>
    /// 账单明细
    /// </summary>
    public class settleExpressInfos
    {
        /// <summary>
        /// SCM运单号
        /// </summary>
        [DataMember]
        public string orderId { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string billno { get; set; }
        /// <summary>
        /// 结算重量
        /// </summary>
        [DataMember]
        public decimal settleWeight { get; set; }
        /// <summary>
        /// 结算运费
        /// </summary>
        [DataMember]
        public decimal settleExpressFee { get; set; }
        /// <summary>
        /// 币种
        /// 【必填】
        /// RMB
        /// </summary>
        [DataMember]
        public string currencyType { get; set; }
        /// <summary>
        /// 账单日期
        /// 格式yyyy-MM-dd HH:mm:ss
        /// 【必填】
        /// 匹配日期开账
        /// </summary>
        [DataMember]
        public string expressFeeDate { get; set; }
    }
    /// <summary>
    /// 接收快狼数据DTO
    /// </summary>
    [DataContract]
    public class KL_OrderInfoDTO
    {
        /// <summary>
        /// “授权码”由【FENLARIA】分配
        /// </summary>
        [Required]
        [DataMember]
        public string APIKEY { get; set; }
        /// <summary>
        /// 【订单明细ID号】表示是一个订单号，下有多条明细
        /// </summary>
        [Required]
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 【单号】建议使用客户系统的单号,C_ORDER_NO不可为空
        /// </summary>
        [Required]
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 发货日期【格式: yyyy-MM-dd HH:mm:ss】
        /// </summary>
        [DataMember]
        public string WAREHOUSE_DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 【最早提货时间】【格式yyyy-MM-dd HH:mm:ss】
        /// </summary>
        [DataMember]
        public string EARLY_PICKUP_DATE { get; set; }
        /// <summary>
        /// 【最晚提货时间】【格式yyyy-MM-dd HH:mm:ss】
        /// </summary>
        [DataMember]
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 【最早交货时间】【格式yyyy-MM-dd HH:mm:ss】
        /// </summary>
        [DataMember]
        public string EARLY_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 【最晚交货时间】【格式yyyy-MM-dd HH:mm:ss】
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 【发货地区ID】
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 【发货地区】【库名】
        /// </summary>
        [Required]
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 【发货省份】
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 【发货城市】
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 【发货县区ID】
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 【发货初始分区】
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 【发货最终分区】
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 【发货地址】
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 【发货人姓名】
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 【发货人电话】
        /// </summary>
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 【发货地区email】
        /// </summary>
        [DataMember]
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 【发货地区时间】
        /// </summary>
        [DataMember]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 【发货地区备注】
        /// </summary>
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 【收货地区ID】
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 【收货地区】
        /// </summary>
        [Required]
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 【收货省份】
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 【收货城市】
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 【收货县区ID】
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 【收货初始分区】
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 【收货最终分区】
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 【收货地址】
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 【收货人姓名】
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 【收货人电话】
        /// </summary>
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 【收货地区email】
        /// </summary>
        [DataMember]
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 【收货地区时间】
        /// </summary>
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 【收货地区备注】
        /// </summary>
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 【订单备注】
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 【配送方式】
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }
        /// <summary>
        /// 【客户】
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 【业务单元】
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// 【计划供应商】
        /// </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 【计划运输方式】
        /// </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 【订单类型】配置数据
        /// 同WMS
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 【单据类型】配置数据
        /// 同WMS
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 【报关单号】
        /// </summary>
        [DataMember]
        public string CUSTOMS_DECLARE_NO { get; set; }
        /// <summary>
        /// 【报关地点】
        /// </summary>
        [DataMember]
        public string CUSTOMS_DECLARE_PLACE { get; set; }
        /// <summary>
        /// 【是否紧急运单】
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 【付款方式】
        /// </summary>
        [DataMember]
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 【保价金额】
        /// </summary>
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 【服务方式】
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 【UDF1】
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// 【UDF2】
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// 【UDF3】
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// 【UDF4】
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// 【UDF5】
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// 【UDF6】
        /// </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// 【UDF7】
        /// </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// 【UDF8】
        /// </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// 【UDF9】
        /// </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// 【UDF10】
        /// </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary>
        /// 【货物备注】
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 【包装数】
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 【总件数】
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 【总毛重】
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 【总净重】
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 【总体积】
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 【货物宽】
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 【货物长】
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 【货物高】
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 【货物UDF1】
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }
        /// <summary>
        /// 【货物UDF2】
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }
        /// <summary>
        /// 【货物UDF3】
        /// </summary>
        [DataMember]
        public string OL_UDF3 { get; set; }
        /// <summary>
        /// 【货物UDF4】
        /// </summary>
        [DataMember]
        public string OL_UDF4 { get; set; }
        /// <summary>
        /// 【货物UDF5】
        /// </summary>
        [DataMember]
        public string OL_UDF5 { get; set; }
        /// <summary>
        /// 【货物UDF6】
        /// </summary>
        [DataMember]
        public string OL_UDF6 { get; set; }
        /// <summary>
        /// 【货物UDF7】
        /// </summary>
        [DataMember]
        public string OL_UDF7 { get; set; }
        /// <summary>
        /// 【货物UDF8】
        /// </summary>
        [DataMember]
        public string OL_UDF8 { get; set; }
        /// <summary>
        /// 【货物UDF9】
        /// </summary>
        [DataMember]
        public string OL_UDF9 { get; set; }
        /// <summary>
        /// 【货物UDF10】
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }


        /// <summary>
        /// 【处理状态】
        /// 【U为新增，D为删除】 “ D”表示删除、挂起、取消该ORDER_ID。
        /// 必须【要大写，如果是小写程序处理不了】 DELETE删除 UPDATE更新U
        /// </summary>
        [DataMember]
        public string FLAG { get; set; }
        /// <summary>
        /// 【新单号】
        /// </summary> 
        [DataMember]
        public string NEW_ORDER_ID { get; set; }
    }
    internal class LocationDTO
    {
    }
}
