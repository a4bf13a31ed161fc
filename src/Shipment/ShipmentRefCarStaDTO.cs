namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 条件
    /// </summary>
    public class RecommendDriverDTO
    {
        /// <summary>
        /// 推荐的司机账号Id
        /// </summary>
        public string RD_ACCOUNT_ID { get; set; }
        /// <summary>
        /// 推荐的司机姓名
        /// </summary>
        public string RD_DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机手机
        /// </summary>
        public string RD_PHONE { get; set; }
        /// <summary>
        /// 送单数
        /// </summary>
        public int RD_DELIVERY_COUNT { get; set; }
        /// <summary>
        /// 运单编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运单GUID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 中转站编码
        /// </summary>
        public string EQUIPMENT_LOCATION { get; set; }
    }

    /// <summary>
    /// Delivery count for one driver account at one location. RD_DELIVERY_COUNT defaults to 0 when
    /// not filled, which is the same as a driver with no deliveries.
    /// </summary>
    public class SendStatisticalDTO
    {
        /// <summary>
        /// 司机账户
        /// </summary>
        public string RD_ACCOUNT_ID { get; set; }

        /// <summary>
        /// 物流中心GID
        /// </summary>
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 司机送单数
        /// </summary>
        public int RD_DELIVERY_COUNT { get; set; }

        /// <summary>
        /// 送货司机名称
        /// </summary>
        public string RD_DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机手机号
        /// </summary>
        public string RD_PHONE { get; set; }
    }

    /// <summary>
    /// Recommendation switch and scope for one user. All three values are strings, so callers must
    /// parse IS_ACTIVE ("1"/"0") and COUNT themselves; an empty or null value is not a valid
    /// number.
    /// </summary>
    public class RecDriverSettingDTO
    {
        /// <summary>
        /// 设置开关,1:打开功能,0:关闭功能
        /// </summary>
        /// <remarks>【目前该功能是针对用户，如果自己这个功能，用户是关闭状态，必须拿到adminMDM中设置】</remarks>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 根据区域来获取的配送货量
        /// </summary>
        public string COUNT { get; set; }
        /// <summary>
        /// 设置类型,当前站点是中转站直接为中转站,是物流中心进行上卸货时间的统计,本段代码为应对中转站才去设置区域为area3 其他情况均为area1
        /// </summary>
        public string AREA { get; set; }
    }
}
