namespace FENLARIA.TMS7.DTO.Other;

/// <summary>
/// Holds one top-search type and value. MercyGid and MercyId have the same summary, so check the
/// callers before using one in place of the other.
/// </summary>
public class MercyValue
{
    /// <summary>
    /// 搜索 类型字段
    /// </summary>
    public string MercyType { get; set; }

    /// <summary>
    /// 搜索 值
    /// </summary>
    public string MercyGid { get; set; }

    /// <summary>
    /// 搜索 值
    /// </summary>
    public string MercyId { get; set; }

    /// <summary>
    /// 搜索提示信息
    /// </summary>
    public string Message { get; set; }

    /// <summary>
    /// 客户单号
    /// </summary>
    public string COrderNo { get; set; }

    /// <summary>
    /// 域名
    /// </summary>
    public string DomainName { get; set; }
}
