/*
 * Codes for a recalculation run: zero means not run, one succeeded, two failed.
 */
namespace FENLARIA.TMS7.DTO.Plan
{
    public enum CalculateModel
    {
        None = 0,   //未执行重算模式
        Sucess = 1, //重算模式成功
        Fail = 2    // 触发重算失败
    }
}
