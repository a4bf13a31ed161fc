/*
 * Carries a package remark with the location and shipment identifiers it applies to; no attribute
 * validates them, so any of the three may be null.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppPackageRemarkDelDTO
    {
        #region 包装备注
        public string PACKAGE_REMARK { get; set; }
        #endregion
        #region 节点ID
        public string LOCATION_GID { get; set; }
        #endregion
        #region 运单ID
        public string SHIPMENT_GID { get; set; }
        #endregion
    }
}
