namespace FENLARIA.TMS7.DTO.Plan;

/// <summary>
/// 结果集DTO
/// </summary>
public class WavePlanApiDTO
{
    /// <summary>
    /// Wave plan key. The ten UDF fields are free strings. Any format, such as an organization ID
    /// in UDF2, is only a convention and is not enforced by this type.
    /// </summary>
    public string WAVE_PLAN_GID { get; set; }

    /// <summary>
    /// 波次备用字段1。
    /// </summary>
    public string WAVE_PLAN_UDF1 { get; set; }

    /// <summary>
    /// 波次备用字段2。当前外键引用表字典值为QM_ORGANIZATION ，字典值为：ID
    /// </summary>
    public string WAVE_PLAN_UDF2 { get; set; }

    /// <summary>
    /// 波次备用字段3。
    /// </summary>
    public string WAVE_PLAN_UDF3 { get; set; }

    /// <summary>
    /// 波次备用字段4。
    /// </summary>
    public string WAVE_PLAN_UDF4 { get; set; }

    /// <summary>
    /// 波次备用字段5。
    /// </summary>
    public string WAVE_PLAN_UDF5 { get; set; }

    /// <summary>
    /// 波次备用字段6。
    /// </summary>
    public string WAVE_PLAN_UDF6 { get; set; }

    /// <summary>
    /// 波次备用字段7。
    /// </summary>
    public string WAVE_PLAN_UDF7 { get; set; }

    /// <summary>
    /// 波次备用字段8。
    /// </summary>
    public string WAVE_PLAN_UDF8 { get; set; }

    /// <summary>
    /// 波次备用字段9。
    /// </summary>
    public string WAVE_PLAN_UDF9 { get; set; }

    /// <summary>
    /// 波次备用字段10。
    /// </summary>
    public string WAVE_PLAN_UDF10 { get; set; }
}
