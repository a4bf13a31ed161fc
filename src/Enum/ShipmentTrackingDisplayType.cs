/*
 * Two constant display codes: Merged is "10" and NotMerged is "20".
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class ShipmentTrackingDisplayType
{
    public const string Merged = "10";
    public const string NotMerged = "20";
}
