namespace FENLARIA.TMS7.DTO.Other;

/// <summary>
/// 顶部搜索类型映射关系
/// </summary>
public class MercyTypeMapDTO
{

    /// <summary>
    /// 某类型
    /// </summary>
    public string MercyValue { get; set; }
    /// <summary>
    /// 数据源 类型
    /// </summary>
    public string ModelType { get; set; }

    /// <summary>
    /// 高级搜索URL
    /// </summary>
    public string AdvanceSearchUrl { get; set; }

    /// <summary>
    /// 自动补全URL
    /// </summary>
    public string AutoComplateUrl { get; set; }

    /// <summary>
    /// This has no summary and no conversion attribute. Whatever string is set here is passed on as
    /// it stands.
    /// </summary>
    public string OnClick { get; set; }

}
