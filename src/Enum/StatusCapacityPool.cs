/*
 * Integer status codes as readonly statics: NotArrived is 10 and Arrived is 20.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusCapacityPool
{
    public static readonly int NotArrived = 10;
    public static readonly int Arrived = 20;
}
