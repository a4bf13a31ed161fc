/*
 * Integer link kinds numbered 1 through 4, held as compile-time constants.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class LinkType
{
    public const int Order = 1;
    public const int Shipment = 2;
    public const int OrderInvoice = 3;
    public const int ShipmentInvoice = 4;
}
