namespace FENLARIA.TMS7.DTO.Enum;

/*
* 订单操作类型
*    0 - All （全部）
*    1 - Add （新增）
*    2 - Update（修改）
*
*/
public static class OrderOperationType
{
    /// <summary>
    /// 0 means all operation types when filtering.
    /// </summary>
    public static readonly int All = 0;
    public static readonly int Add = 1;
    public static readonly int Update = 2;
}
