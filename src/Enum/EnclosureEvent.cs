/*
 * String event codes 10, 20 and 30, plus 0 held by None.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class EnclosureEvent
{
    public const string GoIn = "10";
    public const string Inner = "20";
    public const string GoOut = "30";
    public const string None = "0";
}
