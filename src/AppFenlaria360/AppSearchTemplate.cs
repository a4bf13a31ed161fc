/*
 * Names a saved search template and a count of results for it.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppSearchTemplate
    {
        #region 模板名称
        public string TemplateName { get; set; }
        #endregion
        #region 查询数量
        public int Count { get; set; }
        #endregion
    }
}
