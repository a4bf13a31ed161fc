namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One price tier of a rate rule. RL_GUID joins it to the RateRecordModel with the same
    /// RL_GUID. BREAK, PRICE and STEP are non-nullable and read as 0 when unset, while
    /// DEFAULT_CHARGE, MINIMUM and MAXIMUM are nullable, so a missing bound is null and not zero.
    /// The nullable InquiryLevelModel tiers differ on this, and values copied between the two types
    /// need a null check.
    /// </summary>
    public class RateLevelModel : object
    {
        /// <summary>
        /// RATE_LEVEL表GUID  规则里面关联
        /// </summary>
        public string RL_GUID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// BREAK
        /// </summary>
        public decimal BREAK { get; set; }

        /// <summary>
        /// PRICE
        /// </summary>
        public decimal PRICE { get; set; }

        /// <summary>
        /// STEP
        /// </summary>
        public decimal STEP { get; set; }
        /// <summary>
        /// RATE_LEVEL表描述
        /// </summary>
        public string RL_DESC { get; set; }

        /// <summary>
        /// 计费单位
        /// </summary>
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 货物GID
        /// </summary>
        public string PRODUCT_TYPE_GID { get; set; }

        /// <summary>
        /// 货物 
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 货物 
        /// </summary>
        public string PRODUCT_TYPE_NAME { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>
        public string PACK_GID { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// 默认费用
        /// </summary>
        public decimal? DEFAULT_CHARGE { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        public string LEVEL_BILLING_TYPE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string RL_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string RL_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string RL_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string RL_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string RL_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        public string RL_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        public string RL_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        public string RL_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        public string RL_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        public string RL_UDF10 { get; set; }



        /// <summary>
        /// 最小值
        /// </summary>
        public decimal? MINIMUM { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        public decimal? MAXIMUM { get; set; }

        /// <summary>
        /// 跨级规则:不完整跳过/完整最低级/完整最高级
        /// </summary>
        public string CONTINUE_BREAK_RULE { get; set; }
    }
}
