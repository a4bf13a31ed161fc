using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Inherits UdfDTO, unlike the edit DTO, so query results carry the shared user-defined fields.
    /// DTOQuery attributes drive grid layout: IsHidden drops a column, IsFrozen pins it, IsSum adds
    /// a total row. CREATED_DATE uses DefaultSearchDay = -90, so the default search window is the
    /// last 90 days. Properties without DTOQuery still bind but use default column settings. All
    /// dates here are non-nullable, so a missing update time reads as DateTime.MinValue.
    /// </summary>
    public class StatementSnapshotQueryDTO : UdfDTO
    {
        #region Attr
        /// <summary>
        /// 帐单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 快照编号(唯一)
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string SNAPSHOT_ID { get; set; }

        /// <summary>
        /// 发票号
        /// </summary>
        [DTOQuery(Width = 200)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DTOQuery(Width = 200)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 服务商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 客户(供应商)ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 快照日期
        /// </summary>
        public System.DateTime SNAPSHOT_DATE { get; set; }

        /// <summary>
        /// 快照人
        /// </summary>
        public string SNAPSHOT_BY { get; set; }

        /// <summary>
        /// 快照年份
        /// </summary>
        public string SNAPSHOT_YEAR { get; set; }

        /// <summary>
        /// 快照月份
        /// </summary>
        public string SNAPSHOT_MONTH { get; set; }

        /// <summary>
        /// 支付\收款 币种
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 基础费用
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
        /// 备注
        /// </summary>
        [DTOQuery(Width = 150)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public System.DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public System.DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion Attr
    }
}
