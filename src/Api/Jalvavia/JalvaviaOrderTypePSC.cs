/*
 * Order-type codes as string constants that mix digits, letter codes and Chinese text, so matches
 * must be exact string comparisons.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class JalvaviaOrderTypePSC
{
    public const string Ot10 = "10";
    public const string OtSam = "11";
    public const string Ot20 = "20";
    public const string Ot3 = "3";
    public const string Ot33 = "33";
    public const string OtZHSD = "40";
    public const string OtDD = "60";
    /// <summary>
    /// Note the pairing: "RTV" belongs to OtRTVIB, while OtRTV holds "W40".
    /// </summary>
    public const string OtRTVIB = "RTV";
    public const string OtRTV = "W40";
    public const string OtCP = "W50";
    public const string OtYXDD = "云选订单";

    public const string OtHUB = "HUB";
}
