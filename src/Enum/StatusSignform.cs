/*
 * Integer signing-form states in steps of ten from Open (10) to RejectSigned (90). They cover
 * contract creation, attachment and activation, then one signed state each for warehouse, Sp,
 * driver and customer.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusSignform
{
    public static readonly int Open = 10;
    public static readonly int ContractCreated = 20;
    public static readonly int AttachmentAdd = 30;
    public static readonly int ContractIsActive = 40;
    public static readonly int WareHouseSigned = 50;
    public static readonly int SpSigned = 60;
    public static readonly int DriverSigned = 70;
    public static readonly int CustomerSigned = 80;
    public static readonly int RejectSigned = 90;
}
