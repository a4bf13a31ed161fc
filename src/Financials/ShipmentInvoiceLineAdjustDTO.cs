/*
 * Holds one charge line of an invoice adjustment as a UdfDTO form model. Each property's DTOEdit
 * attribute sets its control, default and number input options. The charge type is also required
 * and passes through a value converter.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace FENLARIA.TMS7.DTO.Financials
{
    [UdfInnerForm]
    public class ShipmentInvoiceLineAdjustDTO : UdfDTO
    {

        /// <summary>
        /// Hidden control, so the invoice key travels with the line but is not editable.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// DataAnnotations Required rejects null and empty strings, so validation fails for a line
        /// without a charge type.
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC|sysRule")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is 0 rather than null; the next two amounts are the
        /// same.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsNegativeNumber = true)]
        public decimal PRICE { get; set; }

        [DataMember]
        [DTOEdit("", IsNegativeNumber = true)]
        public decimal CAL_BASE_NUM { get; set; }

        /// <summary>
        /// Only CHARGE fixes Decimals at "2"; PRICE and CAL_BASE_NUM leave precision to the
        /// control.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsNegativeNumber = true, Decimals = "2")]
        public decimal CHARGE { get; set; }

        /// <summary>
        /// Kept as a string flag; ShipmentInvoiceLineEditDTO maps this field with Y and N values.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_TAX_INCLUDED { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string LINE_REMARK { get; set; }

        /// <summary>
        /// All twenty user-defined fields are strings except UDF4 and UDF5, which are non-nullable
        /// decimals here but nullable in ShipmentInvoiceLineDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public decimal INVOICE_LINE_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public decimal INVOICE_LINE_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF11 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF12 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF13 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF14 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF15 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF16 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF17 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF18 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF19 { get; set; }
        [DataMember]
        [DTOEdit("")]
        public string INVOICE_LINE_UDF20 { get; set; }

        /// <summary>
        /// A string here, while ShipmentInvoiceLineDTO and ShipmentInvoiceLineEditDTO hold LINE_ID
        /// as decimal, so copying between them needs a conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LINE_ID { get; set; }

        /// <summary>
        /// The form default "N" marks lines entered here as not system generated.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DefaultValue = "N")]

        public string IS_SYS { get; set; }


    }
}
