/*
 * Integer POD states in steps of ten: Open, Signed, Accepted and CustomerRe, from 10 to 40.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusPod
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;

    public static readonly int Signed = 20;
    public static readonly int Accepted = 30;
    public static readonly int CustomerRe = 40;
}
