/*
 * Integer appointment states NotAppoint, ToBeAppoint and HasBeenAppoint at 10, 20 and 30.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusOrderAppoint
{
    public static readonly int NotAppoint = 10;
    public static readonly int ToBeAppoint = 20;
    public static readonly int HasBeenAppoint = 30;
}
