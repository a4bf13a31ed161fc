/*
 * Integer shipment statuses from Open (10) to Empty (75); every value is a multiple of five.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class StatusShipment
{
    /// <summary>
    /// 开
    /// </summary>
    public static readonly int Open = 10;

    public static readonly int Approval = 20;

    /// <summary>
    /// 委派
    /// </summary>
    public static readonly int Entrust = 30;

    /// <summary>
    /// 拒绝
    /// </summary>
    public static readonly int Refuse = 35;

    /// <summary>
    /// 接受承运
    /// </summary>
    public static readonly int Accept = 40;
    //确认
    public static readonly int DeliveryConfirmation = 50;
    /// <summary>
    /// PickedUp (55) lies between DeliveryConfirmation (50) and Arrived (60).
    /// </summary>
    public static readonly int PickedUp = 55;
    public static readonly int Arrived = 60;
    public static readonly int Cancel = 70;
    /// <summary>
    /// Empty is 75, numerically above Cancel at 70.
    /// </summary>
    public static readonly int Empty = 75;
}
