namespace FENLARIA.TMS7.DTO.Api.AMS;

/// <summary>
/// One set of vehicle and driver values goes with every appointment named in the three id arrays.
/// Unset arrays are null, not empty.
/// </summary>
public class ChangeAppointmentDetailTransDto
{
    /// <summary>
    /// 预约明细ID(数组型)
    /// </summary>
    public string[] AppointmentIds
    {
        get;set;
    }

    /// <summary>
    /// 外部订单号(数组型)
    /// </summary>
    public string[] ExtOrderIds
    {
        get;set;
    }

    /// <summary>
    /// ERP订单号(数组型)
    /// </summary>
    public string[] ExtErpOrderIds
    {
        get;set;
    }

    /// <summary>
    /// 实走车牌Gid
    /// </summary>
    public string EquipmentGid
    {
        get;set;
    }

    /// <summary>
    /// 实走车牌号
    /// </summary>
    public string EquipmentId
    {
        get;set;
    }

    /// <summary>
    /// 实际司机代码
    /// </summary>
    public string DriverAccountId
    {
        get;set;
    }

    /// <summary>
    /// 实际司机姓名
    /// </summary>
    public string DriverName
    {
        get;set;
    }

    /// <summary>
    /// 实际司机电话
    /// </summary>
    public string DriverPhone
    {
        get;set;
    }

    /// <summary>
    /// 标识,排队叫号 为 Admittance
    /// </summary>
    public string Identification
    {
        get;set;
    }
}
