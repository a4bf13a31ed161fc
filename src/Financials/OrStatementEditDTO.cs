/*
 * Holds the header fields of one statement for an edit view, built on UdfDTO. The constructor
 * fills the inherited ListSubModules with two captioned sub-modules, each tied to a pair of string
 * ids, and leaves every other property at its type default. Each property is marked as a data
 * member, and all but OR_INVOICE_GID and OR_INVOICE_ID also carry a DTOEditAttribute. That
 * attribute's first argument is a group caption and its optional CType names a control type. Some
 * code fields add a ConvertValueAttribute naming a converter interface and a key, and STATUS names
 * a status-bar converter with the key OR_STATEMENT. Only TOTAL_NET_CHARGE holds logic, recomputed
 * from TOTAL_CHARGE and TOTAL_TAX_CHARGE on every read.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    using FENLARIA.Contract.ConvertValue.TMS7;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 应收对账单-详情 DTO
    /// </summary>
    public class OrStatementEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Builds the sub-module list that the base UdfDTO exposes through ListSubModules. Nothing
        /// else is initialised here, so until a caller sets them the strings stay null and the
        /// decimals stay 0. STATEMENT_DATE and INVOICE_SIGNED_DATE are non-nullable DateTime, so
        /// they hold DateTime.MinValue; code that checks for a missing date has to compare against
        /// that value, since it can never be null.
        /// </summary>
        public OrStatementEditDTO()
        {
            // A fresh list is built on each construction rather than reused across instances.
            List<Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule> SubModules = new List<Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule>();

            // First entry, captioned 对账单明细, with its two ids kept together in one ModuleIds array.
            // A List keeps insertion order, so this entry comes before the payment plan entry.
            SubModules.Add(new Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule()
            {
                ModuleName = "对账单明细",
                ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" },
            });

            // Second entry, captioned 收款计划, follows the same shape as the first: the id containing
            // groupBanner comes first in the pair, and the one containing ulBanner comes second.
            SubModules.Add(new Quantum.FrameWorkCore.WebUI.UDF.UdfDisplaySubModule()
            {
                ModuleName = "收款计划",
                ModuleIds = new string[] { "qt-groupBannerPlan", "qt-ulBannerPlan" },
            });

            // Assigned only after both entries are added. The base class constructor has already
            // run by this point, so this assignment replaces whatever value it may have given
            // ListSubModules.
            ListSubModules = SubModules;
        }

        #region //隐藏文本框

        /// <summary>
        /// 主表GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_GID { get; set; }

        #endregion

        #region //基础信息

        /// <summary>
        /// 对账单号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", SortID = 1, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// BU_GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string BU_GID { get; set; }

        /// <summary>
        /// buid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly, MaxLength = 20)]
        public string BU_ID { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly, MaxLength = 20)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 基础费用小计
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用小计
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总计
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 净额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal TOTAL_NET_CHARGE
        {
            // The net amount is not stored: each read subtracts tax from the total, with no
            // rounding and no floor at zero, so it follows every change to the two setters. For
            // example, TOTAL_CHARGE 113.00 and TOTAL_TAX_CHARGE 13.00 give 100.00, while tax 12.00
            // against a total of 10.00 gives -2.00. RECEIVED_CHARGE, NORECEIVED_CHARGE,
            // BASE_CHARGE and OTHER_CHARGE have no such link to TOTAL_CHARGE; they are set
            // independently and are not checked against each other here.
            get { return TOTAL_CHARGE - TOTAL_TAX_CHARGE; }
        }

        /// <summary>
        /// 税金
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 已收款
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal RECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 未收款
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ReadOnly)]
        public decimal NORECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        #endregion

        #region //状态信息

        /// <summary>
        /// 状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("状态流转图", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "OR_STATEMENT")]
        public string STATUS { get; set; }

        #endregion

        #region //对账信息

        /// <summary>
        /// 对账日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
        public DateTime STATEMENT_DATE { get; set; }

        /// <summary>
        /// 对账人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息")]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// 计费年份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息")]
        public string BILL_YEAR { get; set; }

        /// <summary>
        /// 计费月份
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息")]
        public string BILL_MONTH { get; set; }

        /// <summary>
        /// 计费形式
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", Alias = "OR_BILL_FROM")]
        public string BILL_FROM { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", Alias = "OR_INVOICE_HEADING")]
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// 发票编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextArea)]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox, Alias = "INVOICE_OF_TYPE")]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息")]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 开票日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Date)]
        public DateTime INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// 系数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息")]
        public decimal COEFFICIENT { get; set; }

        /// <summary>
        /// 贸易方式
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("对账信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.ComboBox)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "CoefficientTypeSC")]
        public string COEFFICIENT_TYPE { get; set; }

        #endregion

        #region //备用字段

        /// <summary>
        /// Thirty spare string fields follow, ORT_UDF1 to ORT_UDF30, each with the same two
        /// attributes. Each is grouped under the 备用字段 caption and has no CType or MaxLength, so it
        /// takes whatever DTOEditAttribute uses when those are not given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF1 { get; set; }

        /// <summary>
        /// DataMemberAttribute is given no Name here or on any other property, so the serialized
        /// name is the property name; renaming one of these spare fields also renames it on the
        /// wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF5 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF6 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF7 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF8 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF9 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF10 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF11 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF12 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF13 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF14 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF15 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF16 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF17 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF18 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF19 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF20 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF21 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF22 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF23 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF24 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF25 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF26 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF27 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF28 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF29 { get; set; }

        /// <summary>
        /// Last spare field; a thirty-first one would need the same pair of attributes to be
        /// serialized and placed in the same group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string ORT_UDF30 { get; set; }

        #endregion

        #region //追踪信息

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        #endregion

        #region //Hide Field
        /// <summary>
        /// 发票初始化信息：发票GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 发票初始化信息：发票ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OR_INVOICE_ID { get; set; }
        #endregion
    }
}
