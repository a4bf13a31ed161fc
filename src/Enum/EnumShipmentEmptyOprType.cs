/*
 * Two constant string codes: TK for EmptyPickup and FK for EmptyReturn.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class EnumShipmentEmptyOprType
{
    public const string EmptyPickup = "TK"; //提空
    public const string EmptyReturn = "FK"; //返空
}
