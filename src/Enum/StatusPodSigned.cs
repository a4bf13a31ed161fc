/*
 * Signing result codes with the same 10, 20 and 30 values as StatusPodAccepted.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusPodSigned
{
    public static readonly int Normal = 10;
    public static readonly int Abnormal = 20;
    public static readonly int NoProcess = 30;
}
