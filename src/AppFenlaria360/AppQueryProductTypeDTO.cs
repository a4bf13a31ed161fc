/*
 * Pairs a product type's GID with its readable code; both are unvalidated strings.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppQueryProductTypeDTO
    {
        #region 类别GID
        public string ProductTypeGID { get; set; }
        #endregion
        #region 类别编码
        public string ProductTypeID { get; set; }
        #endregion
    }
}
