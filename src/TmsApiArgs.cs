namespace FENLARIA.TMS7.DTO;
/// <summary>
/// This envelope carries a request id, a token, a timestamp, the list of parameters covered by
/// signature verification, and the payload v. All of them are nullable.
/// </summary>
public class TmsApiArgs<T>
{
    /// <summary>
    /// 请求Id
    /// </summary>
    public string? rid { get; set; }

    /// <summary>
    /// TmsToken
    /// </summary>
    public string? tk { get; set; }

    /// <summary>
    /// 当前时间戳
    /// </summary>
    public string? ct { get; set; }

    /// <summary>
    /// 需要验签的参数列表
    /// </summary>
    public string? lg { get; set; }

    /// <summary>
    /// 请求结果
    /// </summary>
    public T? v { get; set; }
}

public class TmsTokenEntity
{
    public string? Token { get; set; }
}

public class TmsApiResult<T>
{
    /// <summary>
    /// 返回码
    /// </summary>
    public string? c { get; set; }

    /// <summary>
    /// 返回信息
    /// </summary>
    public string? msg { get; set; }

    /// <summary>
    /// 请求Id
    /// </summary>
    public string? rid { get; set; }

    /// <summary>
    /// 返回数据
    /// </summary>
    public T? v { get; set; }

    /// <summary>
    /// Success requires the exact string "200". A null code, a padded code or any other code counts
    /// as failure.
    /// </summary>
    public bool IsSuccess => c == "200";
}
