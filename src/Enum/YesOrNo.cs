/*
 * Yes and No as the single-letter strings "Y" and "N".
 */
namespace FENLARIA.TMS7.DTO.Enum;

public static class YesOrNo
{
    public static readonly string Yes = "Y";
    public static readonly string No = "N";
}
