/*
 * Queue states Normal, Closed, Expired and Completed as integers 10 through 40 in steps of ten.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusShipmentQueue
{
    public static readonly int Normal = 10;
    public static readonly int Closed = 20;
    public static readonly int Expired = 30;
    public static readonly int Completed = 40;
}
