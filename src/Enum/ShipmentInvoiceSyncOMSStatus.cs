/*
 * Two sync status codes: No is "10" and Success is "20".
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class ShipmentInvoiceSyncOMSStatus
{
    public static readonly string No = "10";
    public static readonly string Success = "20";
}
