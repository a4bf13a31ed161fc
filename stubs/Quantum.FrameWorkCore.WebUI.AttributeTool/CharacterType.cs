// Stand-in for the maker's web-UI framework (Quantum.FrameWorkCore.WebUI.AttributeTool): the kinds of
// characters an edit field accepts. Written from this library's callers; the members are the names they use.
namespace Quantum.FrameWorkCore.WebUI.AttributeTool;

/// <summary>Characters an edit field accepts (DTOEditAttribute.CharacterType); callers combine them with |.</summary>
[Flags]
public enum CharacterType
{
    ASCII = 1 << 0,
    Blank = 1 << 1,
    chinese26 = 1 << 2,
    ConvertValue = 1 << 3,
    Digits = 1 << 4,
    Disabled = 1 << 5,
    English = 1 << 6,
    FirstLetterCapital = 1 << 7,
    Letter = 1 << 8,
    NomarlString_Upper = 1 << 9,
    NotChineseOrEmpty = 1 << 10,
    Num = 1 << 11,
    ReplaceText = 1 << 12,
    Special = 1 << 13,
    UpperLetterAndNumber = 1 << 14,
    UpperNumeric = 1 << 15,
    ValidCharacters = 1 << 16,
    withHyphen_Underline = 1 << 17,
    允许录入和更新 = 1 << 18,
    报价单号 = 1 << 19,
    编码 = 1 << 20,
    英文大写数字和井号 = 1 << 21,
}
