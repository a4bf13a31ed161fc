/*
 * Describes one statement line row for a query view: keys, charge amounts before and after
 * adjustment, tax details, order and invoice references, receipt amounts and spare fields. It
 * holds no logic, and every value, including TOTAL_NET_CHARGE, is a plain stored property, so
 * totals and receipt amounts are only as consistent as whatever fills them. DTOQueryAttribute tags
 * hide the three GID keys, set a column width on LINE_ID and give UDF1 to UDF5 an alias.
 * TAX_CATEGORY alone adds a ConvertValueAttribute.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    using FENLARIA.Contract.ConvertValue.Configration;
    using System.Runtime.Serialization;

    /// <summary>
    /// No constructor here touches ListSubModules, unlike the edit DTO, so the list keeps whatever
    /// the base class gives it.
    /// </summary>
    public class OrStatementLineQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        #region //Hide Field

        /// <summary>
        /// 主表GID
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// LINE_ID is a decimal rather than an integer type, and it is the only property given an
        /// explicit column width (70).
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 70)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LINE_ID { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_GID { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVOICE_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INVOICE_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BASE_CHARGE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OTHER_CHARGE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// The ADJUST_ amounts sit beside the original BASE, OTHER and TOTAL charges as separate
        /// values; nothing here derives one set from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ADJUST_BASE_CHARGE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ADJUST_OTHER_CHARGE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ADJUST_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// Stored here, whereas the edit DTO computes its own TOTAL_NET_CHARGE as total minus tax;
        /// on a line this value is not checked against TOTAL_CHARGE and TOTAL_TAX_CHARGE.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TOTAL_NET_CHARGE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TAX_RATE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARK { get; set; }

        /// <summary>
        /// UDF1 to UDF5 reach the OSL_UDF names through an Alias, while the later spare fields are
        /// named OSL_UDF6 onward directly, so the two halves of the series are matched by different
        /// means.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Alias = "OSL_UDF1")]
        public string UDF1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Alias = "OSL_UDF2")]
        public string UDF2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Alias = "OSL_UDF3")]
        public string UDF3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Alias = "OSL_UDF4")]
        public string UDF4 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Alias = "OSL_UDF5")]
        public string UDF5 { get; set; }

        /// <summary>
        /// ORDER ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// This attribute, and each one like it below, applies to the property that follows it. The
        /// blank lines and doc comment in between do not detach it, so RECEIVED_CHARGE,
        /// NORECEIVED_CHARGE and OSL_UDF6 to OSL_UDF20 are all data members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]


        /// <summary>
        /// 已收金额
        /// </summary>
        public decimal RECEIVED_CHARGE { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        /// <summary>
        /// 未收金额
        /// </summary>
        public decimal NORECEIVED_CHARGE { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF6 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF7 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF8 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF9 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF10 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF11 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF12 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF13 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF14 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF15 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF16 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF17 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF18 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF19 { get; set; }
        /// <summary>
        /// Last spare field; none of OSL_UDF6 to OSL_UDF20 carries a DTOQueryAttribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string OSL_UDF20 { get; set; }
        #endregion
    }
}
