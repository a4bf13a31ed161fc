using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Cloud.DTO;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Text.Json.Nodes;


namespace FENLARIA.TMS7.DTO.Report
{
    /// <summary>
    /// Wraps a report result with the chart type, report and chart name used to render it as a
    /// widget.
    /// </summary>
    public class ResultWidgetUdfDTO
    {
        /// <summary>
        /// 静动态报告
        /// </summary>
        public UdfReportResult udfReportResult { get; set; }

        /// <summary>
        /// 图表类型
        /// </summary>
        public string CHART_TYPE { get; set; }        
        /// <summary>
        /// 报表ID
        /// </summary>
        public string REPORT_ID { get; set; }        
        /// <summary>
        /// 图表名称
        /// </summary>
        public string CHART_NAME { get; set; }

    }



    /// <summary>
    /// 运费明细报表
    /// </summary>
    public class RptChargeDetailDTO
    {
        #region 运单相关信息
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string OR_INVOICE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
        public string STATUS { get; set; }
        /// <summary>
        /// 并单类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string OR_CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 对账状态
        /// </summary>
        public string STATEMENT_STATUS { get; set; }       
        #endregion

        #region OOrder相关信息
        /// <summary>
        /// 发货订单主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 发货订单号
        /// </summary>
        public string ORDER_ID { get; set; }
      
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }  
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 车牌号码
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 随车组长
        /// </summary>
        public string SUPERCARGO { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 收货地
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 承运方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 提货时间（发货仓库）
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 截止送货时间
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 送达日期
        /// </summary>
        public DateTime SIGNED_DATE { get; set; }
        #endregion

        #region 运费相关信息
        /// <summary>
        /// 运费金额
        /// </summary>
        [DTOQuery(IsSum =true)]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 基础运价
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 交货条件
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务水平
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
        #endregion

        #region 新增默认条件及数据权限
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion


    }

    /// <summary>
    /// 发货订单明细报表
    /// </summary>
    public class RptOrderDetailDTO
    {
        #region 发货订单相关信息
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 发货订单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 运力池编码(计划承运商)
        /// </summary>
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 运输方式(计划运输方式)
        /// </summary>
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 车牌号码
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 跟车员
        /// </summary>
        public string SUPERCARGO { get; set; }

        /// <summary>
        /// 发货仓编码
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 发货地省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 发货地
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 发货联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货仓编码
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 收货地
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 提货时间（实际提货）
        /// </summary>
        public DateTime ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// ATA（实际到货时间）
        /// </summary>
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DTOQuery(IsSum =true)]
        public decimal PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 数量单位
        /// </summary>
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string GROSS_VOLUME_UOM { get; set; }
        #endregion

        #region 新增默认条件及数据权限
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion
    }

    /// <summary>
    /// Statement header; its charge fields carry the totals for the lines and details that share
    /// STATEMENT_GID.
    /// </summary>
    public class RptOrStatementDTO
    {        
        /// <summary>
        /// Key that RptOrStatementLineDTO and RptOrStatementDetailsDTO rows use to refer back to
        /// this statement.
        /// </summary>
        public string STATEMENT_GID { get; set; }

        public string STATEMENT_ID { get; set; }

        public string BU_ID { get; set; }

        public string SP_ID { get; set; }

        /// <summary>
        /// Year and month are kept as strings, so any numeric comparison or sorting needs parsing
        /// first.
        /// </summary>
        public string BILL_YEAR { get; set; }

        public string BILL_MONTH { get; set; }

        public decimal BASE_CHARGE { get; set; }

        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// Holds the statement total; with a base of 100.00 and other charges of 20.00 the expected
        /// total is 120.00, though nothing here computes or enforces that.
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        public string REMARK { get; set; }

        /// <summary>
        /// Packs several order GIDs into one string; the separator is decided by the code that
        /// builds and reads it.
        /// </summary>
        public string ORDER_GID_STR { get; set; }
    }

    /// <summary>
    /// One line per order on the statement, joined to the header through STATEMENT_GID.
    /// </summary>
    public class RptOrStatementLineDTO
    {
        public string STATEMENT_GID { get; set; }

        public string C_ORDER_NO { get; set; }

        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        /// <summary>
        /// Arrival date is carried as text, not DateTime, so its format depends on whatever fills
        /// it.
        /// </summary>
        public string ARRIVAL_DATE { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string SALESMAN_DEPT { get; set; }

        public string SRC_CITY { get; set; }

        public string DEST_CITY { get; set; }

        public decimal BASE_CHARGE { get; set; }

        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// Per-order total; the header TOTAL_CHARGE is expected to cover these lines, though this
        /// class does not enforce it.
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }
    }

    /// <summary>
    /// Finer-grained charge rows under a statement; one order can have several rows, for example
    /// one per charge type.
    /// </summary>
    public class RptOrStatementDetailsDTO
    {
        public string STATEMENT_GID { get; set; }

        public string C_ORDER_NO { get; set; }

        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        /// <summary>
        /// Arrival date as text, same as on the line DTO; keep both formats aligned when mapping.
        /// </summary>
        public string ARRIVAL_DATE { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string SALESMAN_DEPT { get; set; }

        public string SALESMAN_CONTACT { get; set; }

        public string BU_ID { get; set; }

        public string SRC_LOCATION_NAME { get; set; }

        public string DEST_LOCATION_NAME { get; set; }

        public string DEST_PROVINCE { get; set; }

        public string DISPATCH_TYPE { get; set; }

        public string BILLING_TYPE { get; set; }

        public string CHARGE_TYPE_PSC { get; set; }

        public decimal PACKAGE_COUNT { get; set; }

        public decimal VOLUME { get; set; }

        /// <summary>
        /// Quantity the price is applied to; for example 12.5 at a price of 8.00 gives 100.00.
        /// </summary>
        public decimal CAL_BASE_NUM { get; set; }

        public decimal PRICE { get; set; }

        /// <summary>
        /// Not computed from CAL_BASE_NUM and PRICE here; the value is taken as supplied.
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }
    #region 应付明细
    /// <summary>
    /// 应付明细
    /// </summary>
    public class RptPaymentDetailDTO
    {
        #region 发运单相关信息
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 对账状态
        /// </summary>
        public string STATEMENT_STATUS { get; set; }
        #endregion

        #region view_v_tr_shipment相关信息
        /// <summary>
        /// 发运单主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 发运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 承运商编码
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 车牌号码
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 随车组长
        /// </summary>
        public string SUPERCARGO { get; set; }
        /// <summary>
        /// 提货时间（发货仓库）
        /// </summary>
        public DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 截止送货时间
        /// </summary>
        public DateTime LATE_DELIVERY_DATE { get; set; }
        #endregion

        #region 运费相关信息
        /// <summary>
        /// 运费金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 基础运价
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 交货条件
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务水平
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        #endregion
        #region 新增默认条件及数据权限
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion


    }
    #endregion



}
