using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Custom
{
    /// <summary>
    /// The UdfModel string names this type with assembly FENLARIA.Contract.TMS7, not the assembly this
    /// file builds into, so moving or renaming the class means updating this string to match
    /// wherever the type is resolved.
    /// </summary>
    [UdfModel("FENLARIA.TMS7.DTO.Custom.SettlementBillQueryDTO, FENLARIA.Contract.TMS7", "")]
    public class SettlementBillQueryDTO : UdfDTO
    {
        /// <summary>
        /// 结算单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SETTLEMENT_BILL_GID { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [DTOQuery]
        public string SETTLEMENT_BILL_ID { get; set; }
        /// <summary>
        /// 结算单状态
        /// </summary>
        [DTOQuery]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SETTLEMENT_BILL")]
        public int STATUS { get; set; }
        /// <summary>
        /// STATUS holds the numeric status converted for display through ITmsStatusValueConvert
        /// under "SETTLEMENT_BILL"; this hidden column carries the code alongside it, so the two
        /// must stay populated together.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// 结算单类型
        /// </summary>
        [DTOQuery(Width = 100)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SETTLEMENT_BILL_TYPE")]
        public string SETTLEMENT_BILL_TYPE { get; set; }
        /// <summary>
        /// 结算单类型
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string SETTLEMENT_BILL_TYPE_CODE { get; set; }
        /// <summary>
        /// 应付/应收合计人民币
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal RMB_TOTAL { get; set; }
        /// <summary>
        /// 应付/应收合计美元
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal USD_TOTAL { get; set; }
        /// <summary>
        /// 承运核准人
        /// </summary>
        [DTOQuery]
        public string CARRIER_APPROVED_BY { get; set; }
        /// <summary>
        /// 承运核准日期
        /// </summary>
        [DTOQuery]
        public DateTime? CARRIER_APPROVED_DATE { get; set; }
        /// <summary>
        /// 核准人
        /// </summary>
        [DTOQuery]
        public string APPROVED_BY { get; set; }
        /// <summary>
        /// 核准时间
        /// </summary>
        [DTOQuery]
        public DateTime? APPROVED_DATE { get; set; }
        /// <summary>
        /// 异常原因
        /// </summary>
        [DTOQuery]
        public string EXCEPTION_REASON { get; set; }
        /// <summary>
        /// 项目gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string PROJECT_GID { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        [DTOQuery]
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DTOQuery]
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        [DTOQuery]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 运输计划Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运输计划
        /// </summary>
        [DTOQuery]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DTOQuery]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DTOQuery]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DTOQuery]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 服务商备用字段1
        /// </summary>
        [DTOQuery]
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// 服务商备用字段2
        /// </summary>
        [DTOQuery]
        public string SP_UDF2 { get; set; }
        /// <summary>
        /// 服务商备用字段3
        /// </summary>
        [DTOQuery]
        public string SP_UDF3 { get; set; }
        /// <summary>
        /// 服务商备用字段4
        /// </summary>
        [DTOQuery]
        public string SP_UDF4 { get; set; }
        /// <summary>
        /// 服务商备用字段5
        /// </summary>
        [DTOQuery]
        public string SP_UDF5 { get; set; }
        /// <summary>
        /// 国际贸易术语
        /// </summary>
        [DTOQuery]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 实际提货日期
        /// </summary>
        [DTOQuery]
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DTOQuery]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DTOQuery]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 目标地点GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地CODE
        /// </summary>
        [DTOQuery]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        [DTOQuery]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发地GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 出发地CODE
        /// </summary>
        [DTOQuery]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地
        /// </summary>
        [DTOQuery]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 设备类型ID
        /// </summary>
        [DTOQuery]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DTOQuery]
        public string SETTLEMENT_BILL_UDF1 { get; set; }
        /// <summary>
        /// SETTLEMENT_BILL_UDF2
        /// </summary>
        [DTOQuery]
        public string SETTLEMENT_BILL_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        [DTOQuery]
        public string SETTLEMENT_BILL_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        [DTOQuery]
        public string SETTLEMENT_BILL_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        [DTOQuery]
        public string SETTLEMENT_BILL_UDF5 { get; set; }
        /// <summary>
        /// 组织编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 组织ID
        /// </summary>
        [DTOQuery]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [DTOQuery]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [DTOQuery]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
