/*
 * Describes the form model for saving a receivable statement and carries its values between page
 * and server. Each property declares how it is edited through DTOEdit, whose first argument names
 * the group it sits in: 基础信息, 对账信息 or 备用字段. Every property with an empty group name is also hidden
 * from queries, which makes them the carriers of keys and status. The reverse does not hold: the
 * three charge totals are hidden from queries but still edited under 基础信息. Currency and invoice
 * type go through ConvertValue lookups. The constructor fills the inherited sub-module list once
 * per instance, before any property is bound.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Edit-side counterpart of OrStatementQueryDTO. BILL_FROM, INVOICE_HEADING and INVOICE_TYPE
    /// use the same aliases here as in the query DTO (OR_BILL_FROM, OR_INVOICE_HEADING,
    /// INVOICE_OF_TYPE). Keep them in step when renaming, or the two models will name the same
    /// value differently. STATEMENT_FROM and INVOICE_GID exist only on this side, while the UDF
    /// columns keep the ORT_ prefix shared with the query model.
    /// </summary>
    public class OrStatementReadySaveDTO : UdfDTO
    {
        /// <summary>
        /// Builds a fresh list of two sub-module descriptors on every construction, so instances
        /// never share the list. Their order is fixed: 应收凭证 first, then 收款计划. Anything that reads
        /// ListSubModules by position depends on that order.
        /// </summary>
        public OrStatementReadySaveDTO()
        {
            // Starts from an empty list instead of a filled initializer, so each descriptor is
            // added as a separate step below. Adding or removing a line here is the only change
            // needed to alter the sub-module set.
            List<UdfDisplaySubModule> vList = new() {};
            // The 应收凭证 module lists two ids, a group id and a list id, that share the BannerLine
            // suffix. Both strings have to match whatever element ids the consumer of ModuleIds
            // looks up. Renaming only one of them splits the pair.
            vList.Add(new UdfDisplaySubModule() { ModuleName = "应收凭证", ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" }});
            // Same two-id shape as the previous entry, with the BannerPlan suffix for the 收款计划
            // module.
            vList.Add(new UdfDisplaySubModule() { ModuleName = "收款计划", ModuleIds = new string[] { "qt-groupBannerPlan", "qt-ulBannerPlan" } });
            // Assigns the list to ListSubModules, which is inherited from UdfDTO because this
            // class does not declare it. Setting it in the constructor means the value is present
            // before any deserializer or binder fills the other properties. A later assignment
            // would replace this list rather than merge with it.
            ListSubModules = vList;
        }

        #region 基础字段
        /// <summary>
        /// 对账单内码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEdit.ControlType.COMMON)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 业务订单内码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEdit.ControlType.COMMON)]
        public string STATEMENT_FROM { get; set; }

        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEdit.ControlType.COMMON)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 业务实体ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEdit.ControlType.COMMON)]
        public string BU_GID { get; set; }

        /// <summary>
        /// 业务实体编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.COMMON, MaxLength = 15)]
        public string BU_ID { get; set; }

        /// <summary>
        /// 业务实体名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.COMMON, MaxLength = 15)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 对账单金额币种
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.COMMON)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),
            nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 基础费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.COMMON)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.COMMON)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 对账单总金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.COMMON)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEdit.ControlType.COMMON)]
        public string STATUS { get; set; }
        #endregion

        #region 对账信息
        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEdit.ControlType.DATE)]
        public DateTime STATEMENT_DATE { get; set; }

        /// <summary>
        /// 对账员
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// 账单年份
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_YEAR { get; set; }

        /// <summary>
        /// 账单月份
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_MONTH { get; set; }

        /// <summary>
        /// 账单月份起始日期
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", Alias = "OR_BILL_FROM")]
        public string BILL_FROM { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", Alias = "OR_INVOICE_HEADING")]
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEdit.ControlType.STRING)]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEdit.ControlType.COMMON, Alias = "INVOICE_OF_TYPE")]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),
            nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.InvoiceOfTypePSC))]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 开票员
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 开票日期
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEdit.ControlType.DATE)]
        public DateTime INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEdit.ControlType.STRING)]
        public string REMARK { get; set; }
        #endregion
        #region 备用字段
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF10 { get; set; }

        /// <summary>
        /// 备用字段11
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF11 { get; set; }

        /// <summary>
        /// 备用字段12
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF12 { get; set; }

        /// <summary>
        /// 备用字段13
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF13 { get; set; }

        /// <summary>
        /// 备用字段14
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF14 { get; set; }

        /// <summary>
        /// 备用字段15
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF15 { get; set; }

        /// <summary>
        /// 备用字段16
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF16 { get; set; }

        /// <summary>
        /// 备用字段17
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF17 { get; set; }

        /// <summary>
        /// 备用字段18
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF18 { get; set; }

        /// <summary>
        /// 备用字段19
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF19 { get; set; }

        /// <summary>
        /// 备用字段20
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF20 { get; set; }

        /// <summary>
        /// 备用字段21
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF21 { get; set; }

        /// <summary>
        /// 备用字段22
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF22 { get; set; }

        /// <summary>
        /// 备用字段23
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF23 { get; set; }

        /// <summary>
        /// 备用字段24
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF24 { get; set; }

        /// <summary>
        /// 备用字段25
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF25 { get; set; }

        /// <summary>
        /// 备用字段26
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF26 { get; set; }

        /// <summary>
        /// 备用字段27
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF27 { get; set; }

        /// <summary>
        /// 备用字段28
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF28 { get; set; }

        /// <summary>
        /// 备用字段29
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF29 { get; set; }

        /// <summary>
        /// 备用字段30
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF30 { get; set; }
        #endregion

        /// <summary>
        /// 发票内码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEdit.ControlType.COMMON)]
        public string INVOICE_GID { get; set; }
    }
}
