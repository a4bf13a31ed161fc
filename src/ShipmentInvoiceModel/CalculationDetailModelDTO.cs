namespace FENLARIA.TMS7.DTO.ShipmentInvoiceModel
{
    /// <summary>
    /// Calculation detail row of an invoice (ShipmentInvoiceContext.CalculationDetailOptions).
    /// </summary>
    public class CalculationDetailModelDTO
    {
    }
}
