/*
 * Holds one special freight fee row: the invoice, location, order movement and cost center
 * references, a charge-type code with its amount, and six separate deduction amounts.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class JalvaviaEdiSpecialFreightFeeDTO
{
    public string GUID { get; set; }
    public string INVOICE_GID { get; set; }
    public string INVOICE_ID { get; set; }
    public string LOCATION_GID { get; set; }
    public string LOCATION_ID { get; set; }
    public string ORDER_MOVEMENT_GID { get; set; }
    public string ORDER_MOVEMENT_ID { get; set; }
    public string COST_CENTER_GID { get; set; }
    public string COST_CENTER_ID { get; set; }
    public string CHARGE_TYPE_PSC { get; set; }
    /// <summary>
    /// AMOUNT and the deduction fields are non-nullable decimals, so an unset value reads as 0 and
    /// cannot be told apart from an explicit zero.
    /// </summary>
    public decimal AMOUNT { get; set; }
    public string REMARK { get; set; }
    public decimal DC_FREIGHT_DEDUCTION { get; set; }
    public decimal DC_FUEL_DEDUCTION { get; set; }
    public decimal IMPORT_INDIRECT_DEDUCTION { get; set; }
    public decimal DC_OTHER_DEDUCTION { get; set; }
    public decimal IMPORT_DC_FREIGHT_DEDUCTION { get; set; }
    public decimal IMPORT_DC_FUEL_DEDUCTION { get; set; }
    public string CREATED_BY { get; set; }
    /// <summary>
    /// CREATED_DATE is non-nullable, so an unset value reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime CREATED_DATE { get; set; }
}
