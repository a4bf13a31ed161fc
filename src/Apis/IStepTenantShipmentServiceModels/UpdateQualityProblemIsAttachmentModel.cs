namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 单据皆身份外勤同步单据
    /// </summary>
    public class UpdateQualityProblemIsAttachmentModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 问题件gid
        /// </summary>
        public string qpGid
        {
            get; set;
        }

        /// <summary>
        /// 是否删除问题件单证
        /// </summary>
        public bool isDelete
        {
            // Defaults to false when omitted.
            get; set;
        }
    }
}
