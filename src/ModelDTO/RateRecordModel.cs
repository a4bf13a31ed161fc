namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Rate rule under a rate offer. It holds its own tier list plus the route, timeliness, billing
    /// and tax settings. Numeric fields such as TIMELINESS, LOW_CHARGE, HIGH_CHARGE and TAX_RATE
    /// are non-nullable, so an unset value is 0. CREATED_DATE and TS read as DateTime.MinValue
    /// until assigned.
    /// </summary>
    public class RateRecordModel : object
    {
        /// <summary>
        /// The constructor sets up the tier list and the offer link so a new rule never starts with
        /// them null. All other strings are left null.
        /// </summary>
        public RateRecordModel()
          : base()
        {
            // Starting with an empty list means callers can add tiers or loop over them without a
            // null check. The list can still be replaced with null through its public setter.
            RateLevelModelList = new System.Collections.Generic.List<RateLevelModel>();
            // RATE_OFFER_GID starts as an empty string and not null, so a rule created without an
            // offer passes string comparisons and concatenation without null handling.
            RATE_OFFER_GID = "";
        }

        /// <summary>
        /// 报价费率明细
        /// </summary>
        public System.Collections.Generic.List<RateLevelModel> RateLevelModelList { get; set; }

        /// <summary>
        /// 规则GID String 32 
        /// </summary>
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// 报价GID  n 32 
        /// </summary>
        public string RATE_OFFER_GID { get; set; }


        /// <summary>
        /// 报价ID  n 32 
        /// </summary>
        public string RATE_OFFER_ID { get; set; }


        /// <summary>
        /// 筛选器GID
        /// </summary>
        public string RL_GUID { get; set; }
 

        /// <summary>
        /// 规则ID  n 32 
        /// </summary>
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 规则描述  n 120 
        /// </summary>
        public string RATE_RECORD_DESC { get; set; }

        /// <summary>
        /// 起运地GID  n 32 
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起运地  n 60 
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起运行政区域  n 20 
        /// </summary>
        public string SRC_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 目的地GID  n 32 
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地  n 60 
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的行政区域  n 20 
        /// </summary>
        public string DEST_GEO_HIERARCHY_PSC { get; set; }

        /// <summary>
        /// 国贸术语  n 20 
        /// </summary>
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务水平  n 20 
        /// </summary>
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 时效  n 38 
        /// </summary>
        public decimal TIMELINESS { get; set; }

        /// <summary>
        /// 时效单位  n 20 
        /// </summary>
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 提货时效  n 38 
        /// </summary>
        public decimal PICKUP_TIMELINESS { get; set; }

        /// <summary>
        /// 提货时效单位  n 20 
        /// </summary>
        public string PICKUP_TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 卸货时效  n 38 
        /// </summary>
        public decimal DISBURDEN_TIMELINESS { get; set; }

        /// <summary>
        /// 卸货时效单位  n 20 
        /// </summary>
        public string DISBURDEN_TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 超期时长  n 38 
        /// </summary>
        public decimal RETENTION_HOUR { get; set; }

        /// <summary>
        /// 计费方式  n 20 
        /// </summary>
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计费单位  n 20 
        /// </summary>
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 算费方式用于  外重拆分规则
        /// </summary>
        public string CALCULATE_TYPE { get; set; }

        /// <summary>
        /// 费用类型  n 20 
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 最低费用  n 38 
        /// </summary>
        public decimal LOW_CHARGE { get; set; }

        /// <summary>
        /// 最高费用  n 38 
        /// </summary>
        public decimal HIGH_CHARGE { get; set; }

        /// <summary>
        /// 税种 
        /// </summary>
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率 
        /// </summary>
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 操作人  n 32 
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期  n 7 
        /// </summary>
        public System.DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 操作人  n 32 
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期  n 7 
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 隔离域  n 30 
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 时间戳 
        /// </summary>
        public System.DateTime TS { get; set; }

        /// <summary>
        /// 有效开始日期 
        /// </summary>
        public System.DateTime? RR_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期 
        /// </summary>
        public System.DateTime? RR_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 公里数 
        /// </summary>
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 基准用时 
        /// </summary>
        public string STANDARD_TIME_LIMIT { get; set; }

        /// <summary>
        /// 计价币种 
        /// </summary>
        public string RR_CURRENCY_SC { get; set; }

        /// <summary>
        /// 币种 
        /// </summary>
        public string RR_ORIGINAL_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 自定义文本1  n 255 
        /// </summary>
        public string RR_UDF1 { get; set; }

        /// <summary>
        /// 自定义文本2  n 255 
        /// </summary>
        public string RR_UDF2 { get; set; }

        /// <summary>
        /// 自定义文本3  n 255 
        /// </summary>
        public string RR_UDF3 { get; set; }

        /// <summary>
        /// 自定义数值1 38 
        /// </summary>
        public decimal? RR_UDF_N1 { get; set; }

        /// <summary>
        /// 自定义数值2 38 
        /// </summary>
        public decimal? RR_UDF_N2 { get; set; }



        /// <summary>
        /// 报价来源费率GID  n 32 
        /// </summary>
        public string ORIGINAL_RECORD_GID { get; set; }

        /// <summary>
        /// 报价来源费率ID  n 32 
        /// </summary>
        public string ORIGINAL_RECORD_ID { get; set; }

        /// <summary>
        /// 自定义文本4  n 255 
        /// </summary>
        public string RR_UDF4 { get; set; }

        /// <summary>
        /// 自定义文本5  n 255 
        /// </summary>
        public string RR_UDF5 { get; set; }

        /// <summary>
        /// 自定义文本6  n 255 
        /// </summary>
        public string RR_UDF6 { get; set; }

        /// <summary>
        /// 自定义文本7  n 255 
        /// </summary>
        public string RR_UDF7 { get; set; }

        /// <summary>
        /// 自定义文本8  n 255 
        /// </summary>
        public string RR_UDF8 { get; set; }

        /// <summary>
        /// 自定义文本9  n 255 
        /// </summary>
        public string RR_UDF9 { get; set; }

        /// <summary>
        /// 自定义文本10  n 255 
        /// </summary>
        public string RR_UDF10 { get; set; }

        /// <summary>
        /// 承运方选择方式
        /// </summary>
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 分段计价规则
        /// </summary>
        public string SEGMENT_PRICING_RULE { get; set; }

        /// <summary>
        /// 货物类型选择
        /// </summary>
        public string PRODUCT_TYPE_SELECT { get; set; }

        /// <summary>
        /// 起运地名称  n 60 
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地名称  n 60 
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }


        /// <summary>
        /// 用于起运地关键词搜索
        /// </summary>
        public string SRC_ADDRESS { get; set; }




        /// <summary>
        /// 用于目的地关键词搜索
        /// </summary>
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 尾差处理:进位/舍去
        /// </summary>
        public string RR_DECIMAL_DISPOSE_SC { get; set; }

        /// <summary>
        /// 费率应用范围 应用到报价，应用到订单
        /// </summary>
        public string APPLICABLE_SCOPE_PSC { get; set; }

        /// <summary>
        /// 指定费率进起运地
        /// </summary>
        public string SPECIFY_CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 规则状态
        /// </summary>
        public int? STATUS { get; set; }
    }
}
