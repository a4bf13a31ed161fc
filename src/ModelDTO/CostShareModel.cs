namespace FENLARIA.TMS7.DTO.ModelDTO
{
    using System;
    /// <summary>
    /// Cost share row for one goods line of an order movement, tied to an invoice and shipment.
    /// Every decimal amount defaults to 0 when unset, so 0 cannot be told apart from "not
    /// supplied"; only PACKAGE_COUNT, PACKAGE_COUNT_COST, NET_WEIGHT and NET_WEIGHT_COST are
    /// nullable and can carry that difference. TS is a non-nullable DateTime and reads as
    /// DateTime.MinValue until it is set.
    /// </summary>
    public class CostShareModel
    {
        /// <summary>
        /// 发票关联 
        /// </summary>
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 货物明细GID  新增
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 货物明细ID  新增
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 货物明细line_id  新增
        /// </summary>
        public decimal OM_LINE_ID { get; set; }
        /// <summary>
        /// 运输订单GID  新增
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运输订单ID  新增
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 业务订单GID  新增
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 业务订单ID  新增
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 系统金额
        /// </summary>
        public decimal SYSTEM_COST { get; set; }
        /// <summary>
        /// 重量金额
        /// </summary>
        public decimal WEIGHT_COST { get; set; }
        /// <summary>
        /// 体积金额
        /// </summary>
        public decimal VOLUME_COST { get; set; }
        /// <summary>
        /// 手工金额
        /// </summary>
        public decimal MANUAL_COST { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 包装摘要
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 唯一标识  
        /// </summary>
        public String CS_GUID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public String IS_ACTIVE { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 结算币种金额
        /// </summary>
        public decimal SYSTEM_CURRENCY_COST { get; set; }
        /// <summary>
        /// 公司GID
        /// </summary>
        public String COMPANY_GID { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public String COMPANY_ID { get; set; }
        /// <summary>
        /// 工厂GID
        /// </summary>
        public String FACTORY_GID { get; set; }
        /// <summary>
        /// 工厂ID
        /// </summary>
        public String FACTORY_ID { get; set; }
        /// <summary>
        /// 成本中心GID
        /// </summary>
        public String COST_CENTER_GID { get; set; }
        /// <summary>
        /// 成本中心ID
        /// </summary>
        public String COST_CENTER_ID { get; set; }
        /// <summary>
        /// 项目GID
        /// </summary>
        public String PROJECT_GID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public String PROJECT_ID { get; set; }
        /// <summary>
        /// 发货仓GID
        /// </summary>
        public String WAREHOUSE_GID { get; set; }
        /// <summary>
        /// 发货仓ID
        /// </summary>
        public String WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 不含税金额
        /// </summary>
        public decimal NET_CHARGE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        public decimal TAX_CHARGE { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        public String CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public String CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public String CUSTOMER_NAME { get; set; }


        /// <summary>
        /// User-defined fields 1 to 5 are nullable strings and have no set meaning in this class.
        /// Unlike the older non-nullable reference properties here, these are marked nullable under
        /// nullable reference annotations, so callers must expect null.
        /// </summary>
        public string? CS_UDF1 { get; set; }
        public string? CS_UDF2 { get; set; }
        public string? CS_UDF3 { get; set; }
        public string? CS_UDF4 { get; set; }
        public string? CS_UDF5 { get; set; }
        /// <summary>
        /// 件数 
        /// </summary>
        public decimal? PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 件数费用
        /// </summary>
        public decimal? PACKAGE_COUNT_COST { get; set; }


        /// <summary>
        /// User-defined fields 6 to 20 follow the same nullable convention as 1 to 5. Keep the
        /// numbering continuous, because the field names are the only link to their stored columns.
        /// </summary>
        public string? CS_UDF6 { get; set; }
        public string? CS_UDF7 { get; set; }
        public string? CS_UDF8 { get; set; }
        public string? CS_UDF9 { get; set; }
        public string? CS_UDF10 { get; set; }
        public string? CS_UDF11 { get; set; }
        public string? CS_UDF12 { get; set; }
        public string? CS_UDF13 { get; set; }
        public string? CS_UDF14 { get; set; }
        public string? CS_UDF15 { get; set; }
        public string? CS_UDF16 { get; set; }
        public string? CS_UDF17 { get; set; }
        public string? CS_UDF18 { get; set; }
        public string? CS_UDF19 { get; set; }
        public string? CS_UDF20 { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal? NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重费用
        /// </summary>
        public decimal? NET_WEIGHT_COST { get; set; }

    }
}
