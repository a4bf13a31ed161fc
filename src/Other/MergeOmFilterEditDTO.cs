namespace FENLARIA.TMS7.DTO.Other;


/// <summary>
/// One filter condition of a merge rule, linked by MERGE_ID. SORTID is not nullable, so an unset
/// value arrives as 0, while LINE_ID can be null.
/// </summary>
public class MergeOmFilterEditDTO
{
    /// <summary>
    /// 主键guid
    /// </summary>
    public string GUID { get; set; }
    /// <summary>
    /// 合单规则ID
    /// </summary>
    public string MERGE_ID { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    public decimal? LINE_ID { get; set; }
    /// <summary>
    /// 字段
    /// </summary>
    public string FIELD_NAME { get; set; }
    /// <summary>
    /// 条件
    /// </summary>
    public string QUERY_METHOD { get; set; }
    /// <summary>
    /// 值
    /// </summary>
    public string FILED_VALUE { get; set; }
    /// <summary>
    /// 组
    /// </summary>
    public string GROUPS { get; set; }
    /// <summary>
    /// 逻辑关系
    /// </summary>
    public string LOGIC { get; set; }
    /// <summary>
    /// sortID
    /// </summary>  
    public decimal SORTID { get; set; }

}
