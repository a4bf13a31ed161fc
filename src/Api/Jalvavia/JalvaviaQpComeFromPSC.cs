namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

/// <summary>
/// Codes for where a record came from. Codes starting with "S" are the manual and import sources.
/// </summary>
public class JalvaviaQpComeFromPSC
{
    /// <summary>
    /// 系统跟踪
    /// </summary>
    public const string Tracking = "10";

    /// <summary>
    /// POD签收
    /// </summary>
    public const string PodSign = "20";

    /// <summary>
    /// 到达站点
    /// </summary>
    public const string StopArrival = "30";

    /// <summary>
    /// KPI
    /// </summary>
    public const string KPI = "40";

    /// <summary>
    /// 手工录入
    /// </summary>
    public const string Manual = "S50";

    /// <summary>
    /// POD回单录入
    /// </summary>
    public const string PodReceipt = "S60";

    /// <summary>
    /// Excel导入
    /// </summary>
    public const string ExcelImport = "S70";

    /// <summary>
    /// 备注
    /// </summary>
    public const string Remark = "S80";
}
