/*
 * Wraps one goods-diff model to update, with a commit flag that starts true; the model stays null
 * until set.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class UpdateGoodsDiffOption
    {
        /// <summary>
        /// 差异合格指令
        /// </summary>
        public GoodsDiffModel GoodsDiffDtoModel { get; set; }
        
        /// <summary>
        /// 是否提交
        /// </summary>
        public bool IsCommit { get; set; } = true;
    }
}
