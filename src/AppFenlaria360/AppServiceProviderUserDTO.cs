/*
 * Adds a user's identity and display name to the inherited carrier fields, giving one row per
 * carrier user.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// 移动端返回承运商用户列表
    /// </summary>
    public class AppServiceProviderUserDTO: AppServiceProviderDTO
    {
        #region 用户名
        public string UserIdentity { get; set; }
        #endregion
        #region 用户名称
        public string UserIdentityName { get; set; }
        #endregion
    }
}
