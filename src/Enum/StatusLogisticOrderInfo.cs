/*
 * Integer states Open 10, Examine 15 and Despatch 20; Examine sits between the round steps.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusLogisticOrderInfo
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;
    public static readonly int Examine = 15;
    public static readonly int Despatch = 20;
}
