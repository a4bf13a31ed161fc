/*
 * Three compile-time string codes: all, plugin and std.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class DataIsolationDicSourceType
{
    public const string All = "all";
    public const string Plugin = "plugin";
    public const string Std = "std";
}
