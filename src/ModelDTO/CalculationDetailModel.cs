namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Calculation detail row of an invoice context (OrInvoiceContext, ShipmentInvoiceContext).
    /// </summary>
    public class CalculationDetailModel
    {
    }
}
