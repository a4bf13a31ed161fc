/*
 * Holds one warning item record: its GUID, a query template GID, a controller name, a description
 * and its creator.
 */
namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 预警维护表
    /// </summary>
    public class WarningItemEditDTO
    {
        #region 取自 WarningControl.cs
        public string WI_GUID { get; set; }
        public string QUERY_TEMP_GID { get; set; }
        public string CONTROLLER { get; set; }
        public string DESCRIPTION { get; set; }
        public string CREATED_BY { get; set; }
        #endregion
    }
}
