namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Fence position, stored as text: "0" is used while the fence is switched off.
/// </summary>
public class StatusEnclosure
{
     /// <summary>
     /// 在进点方
     /// </summary>
     public const string EnclosureIn = "1";
        
     /// <summary>
     /// 在出发地
     /// </summary>
     public const string EnclosureOut = "2";
     
     /// <summary>
     /// 电子围栏关闭的时候
     /// </summary>
     public const string EnclosureClose = "0";
}
