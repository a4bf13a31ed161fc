/*
 * Holds one order charge line for the edit dialog. Each settable property is a DataMember with a
 * DTOEditAttribute that gives a group name and, for most of them, a control type. Only
 * CHARGE_TYPE_PSC is marked as required, by both the Required annotation and DataMember
 * IsRequired. TAX_INCLUDED and IS_SETTLED start as "N" through property initializers, and every
 * other property starts at its type default.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 修改弹框DTO
    /// </summary>
    public class OrderAmountEditDTO : UdfDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID
        {
            // Carries an empty group name and the Hidden control type, as LINE_ID and the tax and
            // invoice properties below do; only the "基础信息" group holds visible controls.
            get;set;
        }

        /// <summary>
        /// 行号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID
        {
            // Non-nullable decimal, so an instance that never sets it holds 0.
            get;set;
        }

        /// <summary>
        /// 费用类型PSC
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.ComBox)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC
        {
            // The only property that is both Required and DataMember IsRequired=true. It is shown
            // as a ComBox and maps values through IChargeTypeConvert under the key
            // "ChargeTypePSC", a different converter from the one OrderAmountQueryDTO uses for the
            // same column.
            get;set;
        }

        /// <summary>
        /// 成本金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础信息",IsDigits =false)]
        public decimal AMOUNT
        {
            // The only visible amount control. IsDigits is false here and on CHARGE_AMOUNT; as a
            // non-nullable decimal it holds 0 when unset.
            get;set;
        }

        /// <summary>
        /// 收入金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础信息",CType =DTOEditAttribute.ControlType.Hidden,IsDigits =false)]
        public decimal CHARGE_AMOUNT
        {
            // Same group and IsDigits setting as AMOUNT, but with the Hidden control type.
            get;set;
        }

        /// <summary>
        /// 代收费用
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础信息",CType =DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_AGENCY_FUND
        {
            // The converter string pairs the stored values Y and N with the labels 是 and 否. There
            // is no initializer, so it stays null until set, unlike TAX_INCLUDED and IS_SETTLED.
            get;set;
        }

        /// <summary>
        /// 描述
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("基础信息",CType =DTOEditAttribute.ControlType.TextBox)]
        public string DESCRIPTION
        {
            // Free-text TextBox in the "基础信息" group, with no converter and no Required mark.
            get;set;
        }

        /// <summary>
        /// 是否系统生成
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SYS
        {
            // String flag with no converter on this DTO, though OrderAmountQueryDTO maps the same
            // column through "Y:是,N:否".
            get;set;
        }

        /// <summary>
        /// 税收分类
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TAX_CATEGORY
        {
            get;set;
        }

        /// <summary>
        /// 含税
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TAX_INCLUDED
        {
            // Initialized to "N", so a newly constructed instance reads as not tax-included until
            // a value is assigned.
            get; set;
        } = "N";

        /// <summary>
        /// 税率
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TAX_RATE
        {
            // Nullable, as are TAX_AMOUNT and NET_PRICE, so a missing value stays distinct from 0.
            get;set;
        }

        /// <summary>
        /// 税額
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TAX_AMOUNT
        {
            get;set;
        }

        /// <summary>
        /// 不含税金额
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? NET_PRICE
        {
            // Hidden nullable decimal. Nothing in this class derives it from AMOUNT, TAX_RATE or
            // TAX_AMOUNT.
            get;set;
        }

        /// <summary>
        /// 是否结算
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SETTLED
        {
            // Starts as "N", like TAX_INCLUDED.
            get; set;
        } = "N";

        /// <summary>
        /// 发票Gid
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OR_INVOICE_GID
        {
            // This and the next two properties are hidden invoice references. The GID and ID are
            // strings, and the line ID is a nullable decimal.
            get;set;
        }

        /// <summary>
        /// 发票Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OR_INVOICE_ID
        {
            get;set;
        }

        /// <summary>
        /// 发票行ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? OR_INVOICE_LINE_ID
        {
            // Nullable, unlike LINE_ID, so a charge line without an invoice line can keep null
            // here instead of 0.
            get;set;
        }
    }
}
