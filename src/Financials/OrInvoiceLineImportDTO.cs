/*
 * Row and wrapper types for grid import of invoice data: header rows, charge-line rows and
 * adjustment rows. Framework attributes mark which columns are required, skipped, or converted
 * between stored codes and display text. Each ProcessQtGridImportParameter type bundles a list of
 * rows with a single error string; the charge-line wrapper also carries a clearing mode.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials;
/// <summary>
/// Header-level row: the four chargeable measures are non-nullable decimals, so a row that never
/// sets them carries 0.
/// </summary>
[DataContract]
public class OrInvoiceImportDTO
{
    public string OR_INVOICE_ID { get; set; }

    public string ORDER_ID { get; set; }

    public string C_ORDER_NO { get; set; }

    public string REMARK { get; set; }

    public string OR_INVOICE_UDF1 { get; set; }

    public string OR_INVOICE_UDF2 { get; set; }

    public string OR_INVOICE_UDF3 { get; set; }

    public string OR_INVOICE_UDF4 { get; set; }

    public string OR_INVOICE_UDF5 { get; set; }

    public string OR_INVOICE_UDF6 { get; set; }

    public string OR_INVOICE_UDF7 { get; set; }

    public string OR_INVOICE_UDF8 { get; set; }

    public string OR_INVOICE_UDF9 { get; set; }

    public string OR_INVOICE_UDF10 { get; set; }

    public decimal CHARGEABLE_WEIGHT { get; set; }

    public decimal CHARGEABLE_VOLUME { get; set; }

    public decimal CHARGEABLE_QUANTITY { get; set; }

    public decimal CHARGEABLE_KILOMETERS { get; set; }

}

[DataContract]
public class OrInvoiceLineImportDTO
{

    public string OR_INVOICE_ID { get; set; }

    public string ORDER_ID { get; set; }


    /// <summary>
    /// Required; converted with the same ChargeTypePSC converter as the edit form, but without the
    /// "|sysRule" suffix.
    /// </summary>
    [Required]
    [ConvertValue(typeof(IChargeTypeByInvoiceConvert), nameof(IChargeTypeByInvoiceConvert.ChargeTypePSC))]
    public string CHARGE_TYPE_PSC { get; set; }


    public decimal CHARGE { get; set; }


    /// <summary>
    /// Maps stored Y and N to the display texts 是 (yes) and 否 (no); IS_TAX_INCLUDED below uses the
    /// same mapping.
    /// </summary>
    [ConvertValue("Y:是,N:否")]
    public string OR_INVOICE_ISUPDATECHARGE { get; set; }


    [ConvertValue("Y:是,N:否")]
    public string IS_TAX_INCLUDED { get; set; }

    public string REMARK { get; set; }


    public string OR_INVOICE_LINE_UDF1 { get; set; }

    public string OR_INVOICE_LINE_UDF2 { get; set; }

    public string OR_INVOICE_LINE_UDF3 { get; set; }

    /// <summary>
    /// UDF4 and UDF5 are decimal? here, so an empty value stays null; OrInvoiceAdjustImportDTO
    /// declares them as plain decimal, which default to 0 when unset.
    /// </summary>
    public decimal? OR_INVOICE_LINE_UDF4 { get; set; }

    public decimal? OR_INVOICE_LINE_UDF5 { get; set; }

    public string ORIL_UDF6 { get; set; }

    public string ORIL_UDF7 { get; set; }

    public string ORIL_UDF8 { get; set; }

    public string ORIL_UDF9 { get; set; }

    public string ORIL_UDF10 { get; set; }

    public string ORIL_UDF11 { get; set; }

    public string ORIL_UDF12 { get; set; }

    public string ORIL_UDF13 { get; set; }

    public string ORIL_UDF14 { get; set; }

    public string ORIL_UDF15 { get; set; }

    public string ORIL_UDF16 { get; set; }

    public string ORIL_UDF17 { get; set; }

    public string ORIL_UDF18 { get; set; }

    public string ORIL_UDF19 { get; set; }

    public string ORIL_UDF20 { get; set; }

}


/// <summary>
/// Carries a batch of line rows with one error string for the whole batch; oilImportMode is a free
/// string with no values fixed here.
/// </summary>
public class OrInvoiceLineProcessQtGridImportParameter
{
    public System.Collections.Generic.List<OrInvoiceLineImportDTO> OrInvoiceLineList { get; set; }
    public string error { get; set; }
    //清空策略
    public string oilImportMode { get; set; }
}


/// <summary>
/// Adjustment row: LINE_ID is excluded from import, and neither ID below is marked Required, so the
/// rule that one of the two must be given lives only in the ImportComment texts.
/// </summary>
public class OrInvoiceAdjustImportDTO
{
    [NotImport]
    public decimal LINE_ID { get; set; }

    [ImportComment("和发货订单ID二选一必填")]
    public string OR_INVOICE_ID { get; set; }

    [ImportComment("和应收凭证ID二选一必填")]
    public string ORDER_ID { get; set; }

    [Required]
    [ConvertValue(typeof(IChargeTypeByInvoiceConvert), nameof(IChargeTypeByInvoiceConvert.ChargeTypePSC))]
    public string CHARGE_TYPE_PSC { get; set; }

    public decimal CHARGE { get; set; }


    /// <summary>
    /// Required currency code converted through ITMSPrivateSysCodeConvert.CurrencyPSC; TAX_CATEGORY
    /// uses the same converter's TaxCategory member but may be left empty.
    /// </summary>
    [Required]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.CurrencyPSC))]
    public string CURRENCY_SC { get; set; }

    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.TaxCategory))]
    public string TAX_CATEGORY { get; set; }

    [ConvertValue("Y:是,N:否")]
    public string IS_TAX_INCLUDED { get; set; }

    public string REMARK { get; set; }

    public string OR_INVOICE_LINE_UDF1 { get; set; }

    public string OR_INVOICE_LINE_UDF2 { get; set; }

    public string OR_INVOICE_LINE_UDF3 { get; set; }

    public decimal OR_INVOICE_LINE_UDF4 { get; set; }

    public decimal OR_INVOICE_LINE_UDF5 { get; set; }

    public string ORIL_UDF6 { get; set; }

    public string ORIL_UDF7 { get; set; }

    public string ORIL_UDF8 { get; set; }

    public string ORIL_UDF9 { get; set; }

    public string ORIL_UDF10 { get; set; }

    public string ORIL_UDF11 { get; set; }

    public string ORIL_UDF12 { get; set; }

    public string ORIL_UDF13 { get; set; }

    public string ORIL_UDF14 { get; set; }

    public string ORIL_UDF15 { get; set; }

    public string ORIL_UDF16 { get; set; }

    public string ORIL_UDF17 { get; set; }

    public string ORIL_UDF18 { get; set; }

    public string ORIL_UDF19 { get; set; }

    public string ORIL_UDF20 { get; set; }

}


/// <summary>
/// Same shape as the line wrapper, but with no import mode.
/// </summary>
public class OrInvoiceAdjustProcessQtGridImportParameter
{
    public System.Collections.Generic.List<OrInvoiceAdjustImportDTO> OrInvoiceAdjustList { get; set; }
    public string error { get; set; }
}
