namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 询价费率级别表ModelDTO
    /// </summary>
    public class InquiryLevelModel : object
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 规则明细GUID
        /// </summary>
        public string IR_GUID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// BREAK
        /// </summary>
        public decimal? BREAK { get; set; }

        /// <summary>
        /// PRICE
        /// </summary>
        public decimal? PRICE { get; set; }

        /// <summary>
        /// STEP
        /// </summary>
        public decimal? STEP { get; set; }

        /// <summary>
        /// 计费单位
        /// </summary>
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 设备类型GID
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 货物内码
        /// </summary>
        public string PRODUCT_TYPE_GID { get; set; }

        /// <summary>
        /// 货物类型
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }
        /// <summary>
        /// 货物名称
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
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string INQUIRY_LEVEL_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string INQUIRY_LEVEL_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string INQUIRY_LEVEL_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string INQUIRY_LEVEL_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string INQUIRY_LEVEL_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        public string INQUIRY_LEVEL_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        public string INQUIRY_LEVEL_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        public string INQUIRY_LEVEL_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        public string INQUIRY_LEVEL_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        public string INQUIRY_LEVEL_UDF10 { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public System.DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 隔离域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 最小值
        /// </summary>
        public decimal? MINIMUM { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        public decimal? MAXIMUM { get; set; }
        /// <summary>
        /// The quote this tier belongs to, by internal id and readable id. These are the only
        /// fields in this class without summary docs; no meaning is given beyond the names.
        /// </summary>
        public string QUOTE_GID { get; set; }
        public string QUOTE_ID { get; set; }

    }
}
