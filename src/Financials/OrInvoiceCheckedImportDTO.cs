/*
 * Import row that sets the base and other checking charges on one invoice, identified by the
 * required OR_INVOICE_ID; OR_INVOICE_GID is excluded from import.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials;
public class OrInvoiceCheckedImportDTO
{
    [PrimaryKey]
    [Required]
    public string OR_INVOICE_ID { get; set; }

    [NotImport]
    public string OR_INVOICE_GID { get; set; }

    public decimal CHECKING_BASE_CHARGE { get; set; }

    public decimal CHECKING_OTHER_CHARGE { get; set; }
}
