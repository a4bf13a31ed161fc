/*
 * Form model for editing one charge line of an invoice, built on UdfDTO, where each property's
 * DTOEdit attribute picks its input control. The money fields accept negatives, so a line can
 * lower an amount as well as raise it. Hidden fields keep the line's identity and system flag with
 * the form without showing them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    [UdfInnerForm]
    public class OrInvoiceLineAdjustDTO : UdfDTO
    {
        /// <summary>
        /// Required combo box; its value is converted through
        /// IChargeTypeByInvoiceConvert.ChargeTypePSC, with "|sysRule" appended to that member name
        /// in the attribute argument.
        /// </summary>
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), nameof(IChargeTypeByInvoiceConvert.ChargeTypePSC) + "|sysRule")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// PRICE is a plain text box holding a string, so no numeric range or decimal limit applies
        /// to it, unlike CAL_BASE_NUM and CHARGE below.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Normal)]
        public string PRICE { get; set; }

        /// <summary>
        /// IsNegativeNumber lets the number box take values below zero; CHARGE below also caps
        /// input at 2 decimals, while this field sets no Decimals.
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.NumberBox, IsNegativeNumber = true)]
        public decimal CAL_BASE_NUM { get; set; }

        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.NumberBox, IsNegativeNumber = true, Decimals = "2")]
        public decimal CHARGE { get; set; }

        /// <summary>
        /// Checkbox stored as a string flag, preset to "Y" on a new line.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        public string IS_TAX_INCLUDED { get; set; } 

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string LINE_REMARK { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string OR_INVOICE_LINE_UDF1 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string OR_INVOICE_LINE_UDF2 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string OR_INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// UDF4 and UDF5 use number boxes but stay strings here, whereas OrInvoiceLineImportDTO
        /// types the same fields as decimal?, so code moving values between the two must parse
        /// them.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NumberBox)]
        public string OR_INVOICE_LINE_UDF4 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.NumberBox)]
        public string OR_INVOICE_LINE_UDF5 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF6 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF7 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF8 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF9 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF10 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF11 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF12 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF13 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF14 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF15 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF16 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF17 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF18 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF19 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Normal)]
        public string ORIL_UDF20 { get; set; }

        /// <summary>
        /// Hidden: carried with the form but not shown. LINE_ID below is a non-nullable decimal, so
        /// a line not yet numbered reads 0.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OR_INVOICE_GID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }     

        /// <summary>
        /// Hidden flag preset to "N" for lines entered through this form.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DefaultValue = "N")]
        public string IS_SYS { get; set; }
    }
}
