/*
 * Holds the single oil-price invalid-reason code as a string constant.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class JalvaviaOilPriceInvalidReasonPSC
{
    /// <summary>
    /// 国家调整油价
    /// </summary>
    public const string CountryOilPriceAdjust = "W01";
}
