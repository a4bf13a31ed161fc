using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// 合并关系视图
    /// </summary>
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    public class v_list_or_invoice
    {
        /// <summary>
        /// 账单GID
        /// </summary>
        [DataMember(Name = "<OR_INVOICE_GID>k__BackingField")]
        public string OR_INVOICE_GID { set; get; }
        /// <summary>
        /// 账单ID
        /// </summary>
        [DataMember(Name = "<OR_INVOICE_ID>k__BackingField")]
        public string OR_INVOICE_ID { set; get; }
        /// <summary>
        /// 账单类型
        /// </summary>
        [DataMember(Name = "<OR_INVOICE_TYPE>k__BackingField")]
        public string OR_INVOICE_TYPE { set; get; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { set; get; }
        /// <summary>
        /// C端订单号
        /// </summary>
        [DataMember(Name = "<C_ORDER_NO>k__BackingField")]
        public string C_ORDER_NO { set; get; }
        /// <summary>
        ///承运商GID 
        ///</summary>
        [DataMember(Name = "<CUSTOMER_GID>k__BackingField")]
        public string CUSTOMER_GID   { get; set; }
        /// <summary>
        ///承运商ID
        ///</summary>
        [DataMember(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID    { get; set; }
        /// <summary>
        ///付款方式
        ///</summary>
        [DataMember(Name = "<PAY_METHOD>k__BackingField")]
        public string PAY_METHOD     { get; set; }
        /// <summary>
        ///BUGID  
        ///</summary>
        [DataMember(Name = "<BU_GID>k__BackingField")]
        public string BU_GID         { get; set; }
        /// <summary>
        ///BUID  
        ///</summary>
        [DataMember(Name = "<BU_ID>k__BackingField")]
        public string BU_ID          { get; set; }
        /// <summary>
        ///运输方式GID
        ///</summary>
        [DataMember(Name = "<TRANSPORT_MODE_GID>k__BackingField")]
        public string TRANSPORT_MODE_GID   { get; set; }
        /// <summary>
        ///运输方式ID 
        ///</summary>
        [DataMember(Name = "<TRANSPORT_MODE_ID>k__BackingField")]
        public string TRANSPORT_MODE_ID    { get; set; }
        /// <summary>
        /// 价格条款 
        ///</summary>
        [DataMember(Name = "<INCO_TERM_PSC>k__BackingField")]
        public string INCO_TERM_PSC  { get; set; }
        /// <summary>
        /// 服务级别
        ///</summary>
        [DataMember(Name = "<SERVICE_LEVEL_PSC>k__BackingField")]
        public string SERVICE_LEVEL_PSC { get; set; }          
        /// <summary>
        /// 货币符号
        ///</summary>
        [DataMember(Name = "<CURRENCY_PSC>k__BackingField")]
        public string CURRENCY_PSC   { get; set; }
        /// <summary>
        ///基础费用 
        ///</summary>
        [DataMember(Name = "<BASE_CHARGE>k__BackingField")]
        public decimal BASE_CHARGE     { get; set; }
        /// <summary>
        ///其他费用
        ///</summary>
        [DataMember(Name = "<OTHER_CHARGE>k__BackingField")]
        public decimal OTHER_CHARGE    { get; set; }
        /// <summary>
        /// 总费用
        ///</summary>
        [DataMember(Name = "<TOTAL_CHARGE>k__BackingField")]
        public decimal TOTAL_CHARGE  { get; set; }
        /// <summary>
        /// 承运商价格  
        ///</summary>
        [DataMember(Name = "<CONTRACT_PRICE>k__BackingField")]
        public decimal CONTRACT_PRICE  { get; set; }
        /// <summary>
        /// 状态
        ///</summary>
        [DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }
        /// <summary>
        /// 备注
        ///</summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK         { get; set; }
        /// <summary>
        /// 创建人
        ///</summary>
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY     { get; set; }
        /// <summary>
        /// 创建时间   
        ///</summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        ///</summary>
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY     { get; set; }
        /// <summary>
        /// 修改时间
        ///</summary>
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        ///</summary>
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME    { get; set; }
        /// <summary>
        /// 时间戳
        ///</summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS           { get; set; }    
        /// <summary>
        ///下游类型
        ///</summary>
        [DataMember(Name = "<MERCY_TYPE>k__BackingField")]
        public string MERCY_TYPE     { get; set; }
        /// <summary>
        /// 下游GID
        ///</summary>
        [DataMember(Name = "<MERCY_GID>k__BackingField")]
        public string MERCY_GID      { get; set; }
        /// <summary>
        /// 下游ID
        ///</summary>
        [DataMember(Name = "<MERCY_ID>k__BackingField")]
        public string MERCY_ID       { get; set; }
        /// <summary>
        /// 自定义字段1  
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF1>k__BackingField")]
        public string OR_INVOICE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2 
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF2>k__BackingField")]
        public string OR_INVOICE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3   
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF3>k__BackingField")]
        public string OR_INVOICE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4 
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF4>k__BackingField")]
        public string OR_INVOICE_UDF4     { get; set; }
        /// <summary>
        /// 自定义字段5 
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF5>k__BackingField")]
        public string OR_INVOICE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6  
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF6>k__BackingField")]
        public string OR_INVOICE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7 
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF7>k__BackingField")]
        public string OR_INVOICE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8 
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF8>k__BackingField")]
        public string OR_INVOICE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF9>k__BackingField")]
        public string OR_INVOICE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10 
        ///</summary>
        [DataMember(Name = "<OR_INVOICE_UDF10>k__BackingField")]
        public string OR_INVOICE_UDF10 { get; set; }
        /// <summary>
        /// 合并单类型
        ///</summary>
        [DataMember(Name = "<OR_CONSOLIDATION_TYPE>k__BackingField")]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        ///父账单GID
        ///</summary>
        [DataMember(Name = "<OR_PARENT_INVOICE_GID>k__BackingField")]
        public string OR_PARENT_INVOICE_GID { get; set; }
        /// <summary>
        /// 父账单ID
        ///</summary>
        [DataMember(Name = "<OR_PARENT_INVOICE_ID>k__BackingField")]
        public string OR_PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 成本费用
        ///</summary>
        [DataMember(Name = "<COST_CHARGE>k__BackingField")]
        public decimal? COST_CHARGE { get; set; }
        /// <summary>
        /// 成本价格【1$=RMB】
        ///</summary>
        [DataMember(Name = "<COST_RATE>k__BackingField")]
        public decimal? COST_RATE { get; set; }
        /// <summary>
        /// 交易号
        ///</summary>
        [DataMember(Name = "<TRANSACTION_ID>k__BackingField")]
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        /// 计费重量 
        ///</summary>
        [DataMember(Name = "<CHARGEABLE_WEIGHT>k__BackingField")]
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 计费体积
        ///</summary>
        [DataMember(Name = "<CHARGEABLE_VOLUME>k__BackingField")]
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费数量
        ///</summary>
        [DataMember(Name = "<CHARGEABLE_QUANTITY>k__BackingField")]
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 计费方式
        ///</summary>
        [DataMember(Name = "<BILLING_TYPE>k__BackingField")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 始发地点GID
        ///</summary>
        [DataMember(Name = "<SRC_LOCATION_GID>k__BackingField")]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发地点ID
        ///</summary>
        [DataMember(Name = "<SRC_LOCATION_ID>k__BackingField")]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地点名称
        ///</summary>
        [DataMember(Name = "<SRC_LOCATION_NAME>k__BackingField")]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发地点地址
        ///</summary>
        [DataMember(Name = "<SRC_ADDRESS>k__BackingField")]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 始发地点联系人 
        ///</summary>
        [DataMember(Name = "<SRC_CONTACT_NAME>k__BackingField")]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 始发地点联系人电话
        ///</summary>
        [DataMember(Name = "<SRC_CONTACT_PHONE>k__BackingField")]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 始发地点区域
        ///</summary>
        [DataMember(Name = "<SRC_REGION>k__BackingField")]
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 始发地点纬度 
        ///</summary>
        [DataMember(Name = "<SRC_LATITUED>k__BackingField")]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 始发地点经度 
        ///</summary>
        [DataMember(Name = "<SRC_LONGITUDE>k__BackingField")]
        public string SRC_LONGITUDE       { get; set; }
        /// <summary>
        /// 始发地国家编码 
        ///</summary>
        [DataMember(Name = "<SRC_COUNTRY_CODE_ID>k__BackingField")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 始发地点备注
        ///</summary>
        [DataMember(Name = "<SRC_REMARK>k__BackingField")]
        public string SRC_REMARK          { get; set; }
        /// <summary>
        /// 始发地楼层   
        ///</summary>
        [DataMember(Name = "<SRC_FLOOR>k__BackingField")]
        public decimal? SRC_FLOOR         { get; set; }
        /// <summary>
        /// 始发地区县ID
        ///</summary>
        [DataMember(Name = "<SRC_PERIOD>k__BackingField")]
        public string SRC_PERIOD          { get; set; }
        /// <summary>
        /// 始发地edi邮箱
        ///</summary>
        [DataMember(Name = "<SRC_EMAIL>k__BackingField")]
        public string SRC_EMAIL           { get; set; }
        /// <summary>
        /// 始发地地点城市
        ///</summary>
        [DataMember(Name = "<SRC_CITY>k__BackingField")]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地地点区县ID
        ///</summary>
        [DataMember(Name = "<SRC_COUNTY_ID>k__BackingField")]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发地地点省份
        ///</summary>
        [DataMember(Name = "<SRC_PROVINCE>k__BackingField")]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发地分区1GID
        ///</summary>
        [DataMember(Name = "<SRC_ZONE1_GID>k__BackingField")]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 始发地分区2GID 
        ///</summary>
        [DataMember(Name = "<SRC_ZONE2_GID>k__BackingField")]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 始发地分区1ID
        ///</summary>
        [DataMember(Name = "<SRC_ZONE1>k__BackingField")]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 始发地分区2ID
        ///</summary>
        [DataMember(Name = "<SRC_ZONE2>k__BackingField")]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 目的地联系人 
        ///</summary>
        [DataMember(Name = "<DEST_CONTACT_NAME>k__BackingField")]
        public string DEST_CONTACT_NAME       { get; set; }
        /// <summary>
        /// 目的地联系人电话    
        ///</summary>
        [DataMember(Name = "<DEST_CONTACT_PHONE>k__BackingField")]
        public string DEST_CONTACT_PHONE      { get; set; }
        /// <summary>
        /// 目的地区域
        ///</summary>
        [DataMember(Name = "<DEST_REGION>k__BackingField")]
        public string DEST_REGION             { get; set; }
        /// <summary>
        /// 目的地纬度
        ///</summary>
        [DataMember(Name = "<DEST_LATITUED>k__BackingField")]
        public string DEST_LATITUED           { get; set; }
        /// <summary>
        /// 目的地经度 
        ///</summary>
        [DataMember(Name = "<DEST_LONGITUDE>k__BackingField")]
        public string DEST_LONGITUDE          { get; set; }
        /// <summary>
        /// 目的地国家编码（二字）
        ///</summary>
        [DataMember(Name = "<DEST_COUNTRY_CODE_ID>k__BackingField")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地备注
        ///</summary>
        [DataMember(Name = "<DEST_REMARK>k__BackingField")]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 目的地楼层
        ///</summary>
        [DataMember(Name = "<DEST_FLOOR>k__BackingField")]
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的地区县ID 
        ///</summary>
        [DataMember(Name = "<DEST_PERIOD>k__BackingField")]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 目的地EDI邮箱 
        ///</summary>
        [DataMember(Name = "<DEST_EMAIL>k__BackingField")]
        public string DEST_EMAIL              { get; set; }
        /// <summary>
        /// 目的地地点GID
        ///</summary>
        [DataMember(Name = "<DEST_LOCATION_GID>k__BackingField")]
        public string DEST_LOCATION_GID       { get; set; }
        /// <summary>
        /// 目的地地点ID
        ///</summary>
        [DataMember(Name = "<DEST_LOCATION_ID>k__BackingField")]
        public string DEST_LOCATION_ID        { get; set; }
        /// <summary>
        /// 目的地地点名称
        ///</summary>
        [DataMember(Name = "<DEST_LOCATION_NAME>k__BackingField")]
        public string DEST_LOCATION_NAME      { get; set; }
        /// <summary>
        /// 目的地地点
        ///</summary>
        [DataMember(Name = "<DEST_ADDRESS>k__BackingField")]
        public string DEST_ADDRESS            { get; set; }
        /// <summary>
        /// 目的地地点城市
        ///</summary>
        [DataMember(Name = "<DEST_CITY>k__BackingField")]
        public string DEST_CITY               { get; set; }
        /// <summary>
        /// 目的地地点区县ID
        ///</summary>
        [DataMember(Name = "<DEST_COUNTY_ID>k__BackingField")]
        public string DEST_COUNTY_ID          { get; set; }
        /// <summary>
        /// 目的地地点省份
        ///</summary>
        [DataMember(Name = "<DEST_PROVINCE>k__BackingField")]
        public string DEST_PROVINCE           { get; set; }
        /// <summary>
        /// 目的地分区1GID
        ///</summary>
        [DataMember(Name = "<DEST_ZONE1_GID>k__BackingField")]
        public string DEST_ZONE1_GID          { get; set; }
        /// <summary>
        /// 目的地分区2GID 
        ///</summary>
        [DataMember(Name = "<DEST_ZONE2_GID>k__BackingField")]
        public string DEST_ZONE2_GID          { get; set; }
        /// <summary>
        /// 目的地分区1ID
        ///</summary>
        [DataMember(Name = "<DEST_ZONE1>k__BackingField")]
        public string DEST_ZONE1              { get; set; }
        /// <summary>
        /// 目的地分区2ID
        ///</summary>
        [DataMember(Name = "<DEST_ZONE2>k__BackingField")]
        public string DEST_ZONE2              { get; set; }
        /// <summary>
        /// 协议价格
        ///</summary>
        [DataMember(Name = "<NEGOTIATED_PRICE>k__BackingField")]
        public string NEGOTIATED_PRICE        { get; set; }
        /// <summary>
        /// 重量公差 
        ///</summary>
        [DataMember(Name = "<WEIGHT_VAR>k__BackingField")]
        public decimal? WEIGHT_VAR            { get; set; }
        /// <summary>
        /// 体积公差
        ///</summary>
        [DataMember(Name = "<VOLUME_VAR>k__BackingField")]
        public decimal? VOLUME_VAR            { get; set; }
        /// <summary>
        /// 装备类型 
        ///</summary>
        [DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID       { get; set; }

        /// <summary>
        ///BU名称
        ///</summary>
        [DataMember(Name = "<BU_NAME>k__BackingField")]
        public string BU_NAME { get; set; }
        /// <summary>
        ///承运商名称
        ///</summary>
        [DataMember(Name = "<CUSTOMER_NAME>k__BackingField")]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 对账单gid
        ///</summary>
        [DataMember(Name = "<STATEMENT_GID>k__BackingField")]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 对账单id
        ///</summary>
        [DataMember(Name = "<STATEMENT_ID>k__BackingField")]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 订单快照GID
        ///</summary>
        [DataMember(Name = "<OR_SNAPSHOT_GID>k__BackingField")]
        public string OR_SNAPSHOT_GID { get; set; }
        /// <summary>
        /// 订单快照ID
        ///</summary>
        [DataMember(Name = "<OR_SNAPSHOT_ID>k__BackingField")]
        public string OR_SNAPSHOT_ID { get; set; }
        /// <summary>
        ///订单类型
        ///</summary>
        [DataMember(Name = "<ORDER_RELEASE_TYPE_PSC>k__BackingField")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        ///公里数
        ///</summary>
        [DataMember(Name = "<KILOMETERS>k__BackingField")]
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        ///计划发车日期
        ///</summary>
        [DataMember(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        ///计划到达日期
        ///</summary>
        [DataMember(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        ///备注
        ///</summary>
        [DataMember(Name = "<ORDER_INFO_REMARK>k__BackingField")]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        ///订单创建日期
        ///</summary>
        [DataMember(Name = "<ORDER_CREATED_DATE>k__BackingField")]
        public DateTime? ORDER_CREATED_DATE { get; set; }
        /// <summary>
        ///报价单GID
        ///</summary>
        [DataMember(Name = "<RATE_OFFER_GID>k__BackingField")]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        ///外部运单号
        ///</summary>
        [DataMember(Name = "<EXT_WAYBII_NO>k__BackingField")]
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        ///始发地邮编
        ///</summary>
        [DataMember(Name = "<SRC_POST_CODE>k__BackingField")]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        ///目的地邮编
        ///</summary>
        [DataMember(Name = "<DEST_POST_CODE>k__BackingField")]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        ///实际提货日期
        ///</summary>
        [DataMember(Name = "<ACTUAL_PICKUP_DATE>k__BackingField")]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        ///实际到达日期
        ///</summary>
        [DataMember(Name = "<ACTUAL_ARRIVAL_DATE>k__BackingField")]
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        ///签收日期
        ///</summary>
        [DataMember(Name = "<SIGNED_ACTUAL_DATE>k__BackingField")]
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        ///确认日期
        ///</summary>
        [DataMember(Name = "<ACCEPTED_ACTUAL_DATE>k__BackingField")]
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        ///财务确认日期
        ///</summary>
        [DataMember(Name = "<OI_STATEMENT_DATE>k__BackingField")]
        public DateTime? OI_STATEMENT_DATE { get; set; }
        /// <summary>
        ///计费公里数
        ///</summary>
        [DataMember(Name = "<CHARGEABLE_KILOMETERS>k__BackingField")]
        public decimal? CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        ///本位币币种
        ///</summary>
        [DataMember(Name = "<SYSTEM_CURRENCY_PSC>k__BackingField")]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        ///本位币费用
        ///</summary>
        [DataMember(Name = "<SYSTEM_TOTAL_CHARGE>k__BackingField")]
        public decimal? SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        ///报价有效期
        ///</summary>
        [DataMember(Name = "<PERIOD_OF_VALIDITY>k__BackingField")]
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        ///汇率
        ///</summary>
        [DataMember(Name = "<EXCHANGE_RATE>k__BackingField")]
        public decimal? EXCHANGE_RATE { get; set; }
        /// <summary>
        ///非本位币费用
        ///</summary>
        [DataMember(Name = "<NON_SYSTEM_CHARGE>k__BackingField")]
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        ///承运商
        ///</summary>
        [DataMember(Name = "<CARRIER_BY>k__BackingField")]
        public string CARRIER_BY { get; set; }
        /// <summary>
        ///是否同步OMS
        ///</summary>
        [DataMember(Name = "<IS_EDI_SYNC_OMS>k__BackingField")]
        public string IS_EDI_SYNC_OMS { get; set; }
        /// <summary>
        ///净价
        ///</summary>
        [DataMember(Name = "<TOTAL_NET_CHARGE>k__BackingField")]
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        ///总税额
        ///</summary>
        [DataMember(Name = "<TOTAL_TAX_CHARGE>k__BackingField")]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        ///税种
        ///</summary>
        [DataMember(Name = "<TAX_CATEGORY>k__BackingField")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        ///税率
        ///</summary>
        [DataMember(Name = "<TAX_RATE>k__BackingField")]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        ///配载类型
        ///</summary>
        [DataMember(Name = "<DISPATCH_TYPE>k__BackingField")]
        public string DISPATCH_TYPE { get; set; }
        /// <summary>
        ///体积重
        ///</summary>
        [DataMember(Name = "<CHARGEABLE_VOLUME_WEIGHT>k__BackingField")]
        public decimal? CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        ///重积重
        ///</summary>
        [DataMember(Name = "<CHARGEABLE_WEIGHT_VOLUME>k__BackingField")]
        public decimal? CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        ///报价单ID                 
        ///</summary>
        [DataMember(Name = "<RATE_OFFER_ID>k__BackingField")]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        ///价格ID
        ///</summary>
        [DataMember(Name = "<RATE_RECORD_ID>k__BackingField")]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        ///基础费用_OVERWRITE_
        ///</summary>
        [DataMember(Name = "<CHECKED_BASE_CHARGE>k__BackingField")]
        public decimal? CHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        ///其他费用_OVERWRITE_
        ///</summary>
        [DataMember(Name = "<CHECKED_OTHER_CHARGE>k__BackingField")]
        public decimal? CHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        ///总费用_OVERWRITE_
        ///</summary>
        [DataMember(Name = "<CHECKED_TOTAL_CHARGE>k__BackingField")]
        public decimal? CHECKED_TOTAL_CHARGE { get; set; }

        /// <summary>
        ///基础费用_校验前
        ///</summary>
        [DataMember(Name = "<UNCHECKED_BASE_CHARGE>k__BackingField")]
        public decimal? UNCHECKED_BASE_CHARGE { get; set; }
        /// <summary>
        ///其他费用_校验前
        ///</summary>
        [DataMember(Name = "<UNCHECKED_OTHER_CHARGE>k__BackingField")]
        public decimal? UNCHECKED_OTHER_CHARGE { get; set; }
        /// <summary>
        ///总费用_校验前
        ///</summary>
        [DataMember(Name = "<UNCHECKED_TOTAL_CHARGE>k__BackingField")]
        public decimal? UNCHECKED_TOTAL_CHARGE { get; set; }
        /// <summary>
        ///分摊费用值
        ///</summary>
        [DataMember(Name = "<BREAKDOWN>k__BackingField")]
        public decimal? BREAKDOWN { get; set; }
    }
}
