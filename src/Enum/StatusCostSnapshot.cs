/*
 * Two integer snapshot states: Creating at 10 and Complete at 20.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusCostSnapshot
{
    public static readonly int Creating = 10;
    public static readonly int Complete = 20;
} 
