namespace FENLARIA.TMS7.DTO.Enum
{
    public static class AutoComplateType
    {
        /// <summary>
        /// 客户
        /// </summary>
        public const string Customer = "customer";
        /// <summary>
        /// 业务单元
        /// </summary>
        public const string BUCustomer = "buCustomer";
        /// <summary>
        /// 服务商
        /// </summary>
        public const string ServiceProvider = "serviceProvider";
        /// <summary>
        /// 位置
        /// </summary>
        public const string Location = "location";
        /// <summary>
        /// 司机
        /// </summary>
        public const string Driver = "driver";
        /// <summary>
        /// 设备
        /// </summary>
        public const string Equipment = "equipment";
        /// <summary>
        /// 公司
        /// </summary>
        public const string Company = "company";
        /// <summary>
        /// 工厂
        /// </summary>
        public const string Factory = "factory";
        /// <summary>
        /// 成本中心
        /// </summary>
        public const string CostCenter = "costCenter";
        /// <summary>
        /// 项目
        /// </summary>
        public const string Project = "project";
        /// <summary>
        /// Keys are camel-case strings and must match the lookup names exactly.
        /// </summary>
        public const string WareHouse = "wareHouse";
        /// <summary>
        /// User lookup key, also without a summary.
        /// </summary>
        public const string User = "user";
        /// <summary>
        /// 移动端列表搜索(数据来源 QueryTms7OrderInfo.cs)
        /// </summary>
        public const string OrderInfo = "orderInfo";
    }
}
