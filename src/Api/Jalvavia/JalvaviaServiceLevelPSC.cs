namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

/// <summary>
/// Service level codes. The numeric codes run in steps of ten, and the "W" codes cover other and
/// transfer.
/// </summary>
public class JalvaviaServiceLevelPSC
{
    /// <summary>
    /// 正常
    /// </summary>
    public const string Normal = "10";
    /// <summary>
    /// DI
    /// </summary>
    public const string DI = "20";
    /// <summary>
    /// 大单
    /// </summary>
    public const string BigOrder = "30";
    /// <summary>
    /// 猕猴桃
    /// </summary>
    public const string KiwiFruit = "40";
    /// <summary>
    /// This value has no description in the code.
    /// </summary>
    public const string MeNu = "50";
    /// <summary>
    /// 按体积
    /// </summary>
    public const string ByVolume = "60";
    /// <summary>
    /// 按重量
    /// </summary>
    public const string ByWeight = "70";
    /// <summary>
    /// 其他
    /// </summary>
    public const string Other = "W01";
    /// <summary>
    /// 调拨
    /// </summary>
    public const string Transfer = "W03";
}
