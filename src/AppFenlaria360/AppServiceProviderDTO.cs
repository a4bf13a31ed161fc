/*
 * Describes one carrier by GID, ID and name and serves as the base of AppServiceProviderUserDTO;
 * IsDefault is a string flag rather than a bool.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppServiceProviderDTO
    {
        #region 承运商GID
        public string ServiceProviderGID { get; set; }
        #endregion
        #region 承运商ID
        public string ServiceProviderID { get; set; }
        #endregion
        #region 承运商名称
        public string ServiceProviderName { get; set; }
        #endregion
        #region 默认承运商
        // "Y 默认，N 不默认"; 
        public string IsDefault { get; set; }
        #endregion
    }
}
