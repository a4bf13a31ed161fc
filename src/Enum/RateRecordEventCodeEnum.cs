/*
 * Three constant event-code strings, one each for Create, Update and Delete.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class RateRecordEventCodeEnum
{
    public const string Create = "费率明细创建";
    public const string Update = "费率明细更新";
    public const string Delete = "费率明细删除";
}
