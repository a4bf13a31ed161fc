/*
 * Shared .NET date-time format patterns: full timestamp, date only and time only, using a 24-hour
 * clock.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class FormatStringForDateTime
{
    public static readonly string Default = "yyyy-MM-dd HH:mm:ss";
    public static readonly string Date = "yyyy-MM-dd";
    public static readonly string Time = "HH:mm:ss";
}
