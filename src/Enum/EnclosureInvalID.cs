namespace FENLARIA.TMS7.DTO.Enum;

/// <summary>
/// Validity flag for an electronic fence, stored as text: "1" is in effect and "2" is not.
/// </summary>
public class EnclosureInvalID
{
    /// <summary>
    /// 生效
    /// </summary>
    public const string Valid = "1";
    /// <summary>
    /// 未生效
    /// </summary>
    public const string Invalid = "2";
}
