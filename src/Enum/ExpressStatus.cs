using System.Collections.Generic;
using System.Reflection;

namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Express order status codes, stored as two-digit strings. The extra 41 and 42 sit between 40 and
/// 50.
/// </summary>
public class ExpressStatus
{
    /// <summary>
    /// 未下单
    /// </summary>
    public const string NoExpress = "10";

    /// <summary>
    /// 创建中
    /// </summary>
    public const string CreateExpresing = "20";

    /// <summary>
    /// 创建成功
    /// </summary>
    public const string CreateExpresSuccess = "30";

    /// <summary>
    /// 创建失败
    /// </summary>
    public const string CreateExpresFail = "40";

    /// <summary>
    /// 已订阅极兔
    /// </summary>
    public const string Subscribed = "41";

    /// <summary>
    /// 订阅极兔失败
    /// </summary>
    public const string SubscribeFail = "42";

    /// <summary>
    /// 撤单中
    /// </summary>
    public const string CancelExpresing = "50";

    /// <summary>
    /// 已撤单
    /// </summary>
    public const string CanceledSuccess = "60";

    /// <summary>
    /// 撤单失败
    /// </summary>
    public const string CancelExpressFail = "70";


    /// <summary>
    /// 获取所有快递状态
    /// </summary>
    /// <returns>快递状态字典</returns>
    public static Dictionary<string, string> GetAllStatus()
    {
        var statusDict = new Dictionary<string, string>();
        // Reflection picks up every public static field. The filter below keeps only const fields,
        // so any static readonly field added later would be skipped.
        var fields = typeof(ExpressStatus).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
        
        foreach (var field in fields)
        {
            if (field.IsLiteral && !field.IsInitOnly) // const字段
            {
                var name = field.Name;
                var value = (string)field.GetValue(null);
                // The key is the member name, for example "NoExpress", and the value is its code,
                // for example "10". Member names are unique, so Add does not hit a duplicate key.
                statusDict.Add(name, value);
            }
        }
        
        // The order of entries follows the reflection result, which is not a documented order.
        return statusDict;
    }
}
