/*
 * Charge-type codes are kept as string constants, so they are stored and compared as text. A code
 * only means something together with the field that holds it: "10" and "W01" appear in other code
 * classes here as well.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class JalvaviaChargeTypePSC
{
    /// <summary>
    /// The codes are unique within this class. "W01" is also a value in
    /// JalvaviaOilPriceInvalidReasonPSC and JalvaviaServiceLevelPSC.
    /// </summary>
    public const string Ratio = "W01";
    public const string DcFuelFee = "W02";
    public const string UnloadFeeByTon = "W03";
    public const string UnloadFeeByM3 = "W04";
    public const string UnloadFeeByPackageCount = "W05";
    public const string PickupFee = "W06";
    public const string DeliveryFee = "W07";
    public const string InsuranceFee = "W08";
    public const string DcFreight = "W09";
    public const string DcOther = "W10";
    public const string DcSpecial = "W11";
    public const string ImportIndirectServiceFee = "W12";
    public const string DcTotalFreight = "W13";
    public const string UnloadFee = "B01";
    public const string LoadFee = "GC01";
    public const string InitFee = "GC02";
    /// <summary>
    /// StandardFee is the only all-digit code here, and it has the same text as
    /// JalvaviaOrderTypePSC.Ot10 and JalvaviaServiceLevelPSC.Normal.
    /// </summary>
    public const string StandardFee = "10";
    public const string ImportIndirectServiceDcFee = "W31";
    public const string ImportIndirectServiceDcFuelFee = "W32";
    public const string DbFee = "IBDBF";
    public const string FdbFee = "IBFDB";
    public const string XxFee = "W30";
    public const string PdqFee = "PDQF";
}
