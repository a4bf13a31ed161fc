namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Item-level line of a goods discrepancy report. It is keyed by GD_GID plus LINE_ID and refers
    /// to an order movement goods line by OM_LINE_ID. Each measure has a nullable OLD_ value and
    /// APPLY_ value, so null means "not reported" and is distinct from a reported 0.
    /// </summary>
    public class GoodsDiffItemModel : object
    {
        /// <summary>
        /// 差异单内码
        /// </summary>
        public string GD_GID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 运单货物行ID
        /// </summary>
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 原始记录唯一标识
        /// </summary>
        public string ORI_GUID { get; set; }

        /// <summary>
        /// 物料内码
        /// </summary>
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 差异前数量
        /// </summary>
        public decimal? OLD_COUNT { get; set; }

        /// <summary>
        /// 差异前件毛重
        /// </summary>
        public decimal? OLD_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 差异前件净重
        /// </summary>
        public decimal? OLD_NET_WEIGHT { get; set; }

        /// <summary>
        /// 差异前体积
        /// </summary>
        public decimal? OLD_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 差异后数量
        /// </summary>
        public decimal? APPLY_COUNT { get; set; }

        /// <summary>
        /// 差异后件毛重
        /// </summary>
        public decimal? APPLY_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 差异后件净重
        /// </summary>
        public decimal? APPLY_NET_WEIGHT { get; set; }

        /// <summary>
        /// 差异后体积
        /// </summary>
        public decimal? APPLY_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string GDI_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string GDI_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string GDI_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string GDI_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string GDI_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// OPT_STATUS has no fixed meaning here; its values are set and read by the code that
        /// processes this item.
        /// </summary>
        public string OPT_STATUS { get; set; }
    }

    /// <summary>
    /// Package-level line of a goods discrepancy report. It shares the GD_GID, LINE_ID and
    /// OM_LINE_ID keys with GoodsDiffItemModel and adds package count, quantity and packing before
    /// and after the change. The before and after values are nullable in pairs, so the difference
    /// can only be computed when both sides are non-null.
    /// </summary>
    public class GoodsDiffLineModel : object
    {
        /// <summary>
        /// 差异单内码
        /// </summary>
        public string GD_GID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 运单货物行ID
        /// </summary>
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 差异前件数
        /// </summary>
        public decimal? OLD_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 差异前数量
        /// </summary>
        public decimal? OLD_QUANTITY { get; set; }

        /// <summary>
        /// 差异前件毛重
        /// </summary>
        public decimal? OLD_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 差异前体积
        /// </summary>
        public decimal? OLD_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 差异后件数
        /// </summary>
        public decimal? APPLY_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 差异后数量
        /// </summary>
        public decimal? APPLY_QUANTITY { get; set; }

        /// <summary>
        /// 差异后件毛重
        /// </summary>
        public decimal? APPLY_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 差异后体积
        /// </summary>
        public decimal? APPLY_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string GDL_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string GDL_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string GDL_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string GDL_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string GDL_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 差异前件数备注
        /// </summary>
        public string OLD_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 差异前包装内码
        /// </summary>
        public string OLD_PACK_GID { get; set; }

        /// <summary>
        /// 差异前包装ID
        /// </summary>
        public string OLD_PACK_ID { get; set; }

        /// <summary>
        /// 差异后件数备注
        /// </summary>
        public string APPLY_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 差异后包装内码
        /// </summary>
        public string APPLY_PACK_GID { get; set; }

        /// <summary>
        /// 差异后包装ID
        /// </summary>
        public string APPLY_PACK_ID { get; set; }

        /// <summary>
        /// 差异前件净重
        /// </summary>
        public decimal? OLD_NET_WEIGHT { get; set; }

        /// <summary>
        /// 差异后件净重
        /// </summary>
        public decimal? APPLY_NET_WEIGHT { get; set; }

        /// <summary>
        /// OPT_STATUS has no fixed meaning here; its values are set and read by the code that
        /// processes this line.
        /// </summary>
        public string OPT_STATUS { get; set; }

    }

    /// <summary>
    /// Header of a goods discrepancy report that owns its package lines and item lines. Child rows
    /// are matched to this header by GD_GID, and nothing here keeps those values in step, so
    /// callers must set them. STATUS is a non-nullable int and reads as 0 until assigned.
    /// </summary>
    public class GoodsDiffModel : object
    {
        /// <summary>
        /// 货物差异单Model
        /// </summary>          
        public System.Collections.Generic.List<GoodsDiffLineModel> LineModelList { get; set; } = new System.Collections.Generic.List<GoodsDiffLineModel>();

        /// <summary>
        /// The item line list is created empty with an initializer, the same as LineModelList, so
        /// both lists are never null on a new instance unless a setter assigns null.
        /// </summary>
        public System.Collections.Generic.List<GoodsDiffItemModel> ItemModelList { get; set; } = new System.Collections.Generic.List<GoodsDiffItemModel>();
    

        /// <summary>
        /// 构造函数创建默认对象
        /// </summary>
        public GoodsDiffModel()
          : base()
        {
        }

        /// <summary>
        /// 差异单内码
        /// </summary>
        public string GD_GID { get; set; }

        /// <summary>
        /// 差异单ID
        /// </summary>
        public string GD_ID { get; set; }

        /// <summary>
        /// 差异来源（人工，接口）
        /// </summary>
        public string GD_SOURCE { get; set; }

        /// <summary>
        /// 差异类型
        /// </summary>
        public string GD_TYPE_PSC { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary> 
        public int STATUS { get; set; }

        /// <summary>
        /// 运输订单内码
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输订单编号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运单内码
        /// </summary>
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 业务订单内码
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 业务订单编号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 承运人内码
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 承运人编号
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 承运人名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string APPLY_BY { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public System.DateTime? APPLY_DATE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        public string GD_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        public string GD_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        public string GD_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        public string GD_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        public string GD_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 记录创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 记录创建时间
        /// </summary>
        public System.DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 记录修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 记录修改时间
        /// </summary>
        public System.DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public System.DateTime TS { get; set; }
    }
}
