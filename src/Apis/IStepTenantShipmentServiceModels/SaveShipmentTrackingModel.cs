namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 保存运单位置
    /// </summary>
    public class SaveShipmentTrackingModel
    {
        /// <summary>
        /// Source defaults to empty so requests without it are not taken for WX.
        /// </summary>
        public SaveShipmentTrackingModel() {

            // "" rather than null; WX is the only value named in the comment.
            actionFrom = "";
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 运单GID
        /// </summary>
        public string shipmentgid
        {
            get; set;
        }

        /// <summary>
        /// 司机唯一码
        /// </summary>
        public string driverid
        {
            get; set;
        }

        /// <summary>
        /// 省
        /// </summary>
        public string province
        {
            get; set;
        }

        /// <summary>
        /// 市
        /// </summary>
        public string city
        {
            get; set;
        }

        /// <summary>
        /// 具体地点
        /// </summary>
        public string address
        {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            get; set;
        }

        /// <summary>
        /// 位置备注
        /// </summary>
        public string toOrder
        {
            get; set;
        }

        /// <summary>
        /// 类型
        /// </summary>
        public string type
        {
            // Free string with no listed values; the receiver gives it meaning.
            get; set;
        }

        /// <summary>
        /// 来源（WX：微信）
        /// </summary>
        public string actionFrom
        {
            get; set;
        }
    }
}
