/*
 * Request model pairing a tenant ttid and an operation string with one ReportViewEditDTO.
 */
using FENLARIA.Cloud.DTO.CommonData;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class SaveReportViewModel
    {
        /// <summary>
        /// The empty constructor leaves all three properties null, and nothing here checks
        /// operation against the values listed in its comment.
        /// </summary>
        public SaveReportViewModel() { }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 操作类别（add,edit,"editandupdate",delete）
        /// </summary>
        public string operation { get; set; }

        /// <summary>
        /// 收藏夹列表
        /// </summary>
        public ReportViewEditDTO reportView { get; set; }
    }
}
