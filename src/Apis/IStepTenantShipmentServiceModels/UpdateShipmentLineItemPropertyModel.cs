namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// lineid is a decimal, so an omitted value binds as 0.
    /// </summary>
    public class UpdateShipmentLineItemPropertyModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 运单gid
        /// </summary>
        public string spgid { get; set; }

        /// <summary>
        /// 明细行id
        /// </summary>
        public decimal lineid { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string field { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string value { get; set; }
    }
}
