/*
 * Acceptance result codes 10, 20 and 30 for Normal, Abnormal and NoProcess.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusPodAccepted
{
    public static readonly int Normal = 10;
    public static readonly int Abnormal = 20;
    public static readonly int NoProcess = 30;
}
