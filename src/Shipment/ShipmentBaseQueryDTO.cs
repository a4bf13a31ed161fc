using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单表查询参数
    /// </summary>
    public class ShipmentBaseQueryDTO
        
    {
        /// <summary>
        /// Gets or sets shipment gid.
        /// </summary>
        public string SHIPMENT_GID { get; set; }//运单GIDs

        /// <summary>
        /// Gets or sets address guid.
        /// </summary>
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_ID.
        /// </summary>
        public string SHIPMENT_ID { get; set; }//运单ID

        /// <summary>
        /// Gets or sets start  time.
        /// </summary>
        public DateTime? START_TIME { get; set; }

        /// <summary>
        /// Gets or sets end time.
        /// </summary>
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// Gets or sets earliest start time.
        /// </summary>
        public DateTime? EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// Gets or sets latest end time.
        /// </summary>
        public DateTime? LATEST_END_TIME { get; set; }

        /// <summary>
        /// Gets or sets planed TM gid.
        /// </summary>
        public string PLANED_TM_GID { get; set; }

        /// <summary>
        /// Gets or sets planed TM id.
        /// </summary>
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// Gets or sets actual TM id.
        /// </summary>
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// Gets or sets actual TM gid.
        /// </summary>
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// Gets or sets planed SP gid.
        /// </summary>
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// Gets or sets planed SP id.
        /// </summary>
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// Gets or sets actual SP gid.
        /// </summary>
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// Gets or sets actual SP id.
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// Gets or sets approve date.
        /// </summary>
        public DateTime? APPROVE_DATE { get; set; }

        /// <summary>
        /// Gets or sets tendering date.
        /// </summary>
        public DateTime? TENDERING_DATE { get; set; }

        /// <summary>
        /// Gets or sets decline reason.
        /// </summary>
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// Unlike BOOK_SPACE_STATUS this is a non-nullable int, so an unset value arrives as 0 and
        /// cannot be told apart from a real status 0. The same holds for the non-nullable decimal
        /// totals, which default to 0, and for CREATED_DATE and TS, which default to
        /// DateTime.MinValue.
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// Nullable, so null can mean "no booking-status filter", which STATUS cannot express.
        /// </summary>
        public int? BOOK_SPACE_STATUS { get; set; }

        /// <summary>
        /// Gets or sets inco term.
        /// </summary>
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// Gets or sets service level.
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// Gets or sets remark.
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// Gets or sets is active.
        /// </summary>
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Gets or sets total packaging count.
        /// </summary>
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// Gets or sets total net weight.
        /// </summary>
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// Gets or sets total net weight uom.
        /// </summary>
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Gets or sets total gross weight.
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// Gets or sets total gross weight uom.
        /// </summary>
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Gets or sets total volume.
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>	
        /// Gets or sets total volume uom.	
        /// </summary>	
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// Gets or sets created by.
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Gets or sets created date.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets updated by.
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Gets or sets updated date.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets domain name.
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Gets or sets TS.
        /// </summary>
        public DateTime TS { get; set; }

        /// <summary>
        /// Gets or sets confirm date.
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF1.
        /// </summary>
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF2.
        /// </summary>
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF3.
        /// </summary>
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF4.
        /// </summary>
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF5.
        /// </summary>
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF6.
        /// </summary>
        public string SHIPMENT_UDF6 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF7.
        /// </summary>
        public string SHIPMENT_UDF7 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF8.
        /// </summary>
        public string SHIPMENT_UDF8 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF9.
        /// </summary>
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF10.
        /// </summary>
        public string SHIPMENT_UDF10 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF11.
        /// </summary>
        public string SHIPMENT_UDF11 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF12.
        /// </summary>
        public string SHIPMENT_UDF12 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF13.
        /// </summary>
        public string SHIPMENT_UDF13 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF14.
        /// </summary>
        public string SHIPMENT_UDF14 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF15.
        /// </summary>
        public string SHIPMENT_UDF15 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF16.
        /// </summary>
        public string SHIPMENT_UDF16 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF17.
        /// </summary>
        public string SHIPMENT_UDF17 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF18.
        /// </summary>
        public string SHIPMENT_UDF18 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF19.
        /// </summary>
        public string SHIPMENT_UDF19 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF20.
        /// </summary>
        public string SHIPMENT_UDF20 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF21.
        /// </summary>
        public string SHIPMENT_UDF21 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF22.
        /// </summary>
        public string SHIPMENT_UDF22 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF23.
        /// </summary>
        public string SHIPMENT_UDF23 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF24.
        /// </summary>
        public string SHIPMENT_UDF24 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF25.
        /// </summary>
        public string SHIPMENT_UDF25 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF26.
        /// </summary>
        public string SHIPMENT_UDF26 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF27.
        /// </summary>
        public string SHIPMENT_UDF27 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF28.
        /// </summary>
        public string SHIPMENT_UDF28 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF29.
        /// </summary>
        public string SHIPMENT_UDF29 { get; set; }

        /// <summary>
        /// Gets or sets SHIPMENT_UDF30.
        /// </summary>
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF_N1.
        /// </summary>
        public decimal? SP_UDF_N1 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF_N2.
        /// </summary>
        public decimal? SP_UDF_N2 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF_D1.
        /// </summary>
        public DateTime? SP_UDF_D1 { get; set; }

        /// <summary>
        /// Gets or sets SP_UDF_D2.
        /// </summary>
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// Gets or sets external SHIPMENT_ID.
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// Plain string with no format rule enforced here; any check on its shape belongs to the
        /// consumer.
        /// </summary>
        public string WAVE_ID { get; set; }

        public string WPT_ID { get; set; }

        /// <summary>
        /// Kept apart from DECLINE_RESON; the two are separate properties and a value set on one is
        /// not copied to the other.
        /// </summary>
        public string REFUSE_REASON { get; set; }

        /// <summary>
        /// Free text with no list of allowed values held in this class.
        /// </summary>
        public string SHIPMENT_TYPE { get; set; }

        //柜号
        public string CONTAINER_NUM { get; set; }

        //封号
        public string SEAL_NUM { get; set; }

        /// <summary>
        /// Parent link is carried as both an id and a GID, like the planned and actual TM/SP pairs;
        /// nothing here keeps the two in step.
        /// </summary>
        public string SHIPMENT_PARENT_ID { get; set; }

        public string SHIPMENT_PARENT_GID { get; set; }

        /// <summary>
        /// 计划服务商
        /// </summary>
        public string PLANED_SP_NAME { get; set; }

        /// <summary>
        /// 实际服务商
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 承运模式 PSC
        /// </summary>
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// The PSC suffix is used on other code-list fields here (INCO_TERM_PSC,
        /// SERVICE_LEVEL_PSC); no value set is defined in this class.
        /// </summary>
        public string SHIPMENT_KIND_PSC { get; set; }

        /// <summary>
        /// 运单从PSC 平台类型 UDC TRANPLATFORM_TYPE
        /// </summary>
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 柜号 装 CHAR(30),
        /// </summary>
        public string CONTAINER_NUM2 { get; set; }

        /// <summary>
        /// 封号 装 CHAR(30),
        /// </summary>
        public string SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// (装)件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// (装)净重
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// (装)毛重
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// (装)体积
        /// </summary>
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// (卸)件数
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// (卸)净重
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// (卸)毛重
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// (卸)体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 计费件数
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 计费毛重
        /// </summary>
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        /// 计费净重
        /// </summary>
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal? ORA_VOLUME { get; set; }

 
        /// <summary>
        /// 保险金额 1,2
        /// </summary>
        public decimal? INSURED_AMOUNT { get; set; }


        /// <summary>
        /// 操作员关注 PSC OPERATOR_ATTENTION
        /// </summary>
        public string OPERATOR_ATTENDANCE_SC { get; set; }

        /// <summary>
        /// 签单返还 Y,N
        /// </summary>
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// 运单来源 INFORMATION_SRC
        /// </summary>
        public string SHIPMENT_SOURCE { get; set; }


        /// <summary>
        /// Nullable, so a missing count stays null rather than becoming 0.
        /// </summary>
        public int? ALARM_NUMBER { get; set; }

        /// <summary>
        /// 是否紧急 Y,N
        /// </summary>
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 不是最优原因
        /// </summary>
        public string NOT_OPTIMAL_REASON { get; set; }

        /// <summary>
        /// 下单会员名
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 危险品标记 Y,N
        /// </summary>
        public string HAZMAT { get; set; }

        /// <summary>
        /// 派送方式 NORMAL:普件派送
        ///          PREFERRED：优先派送
        ///          EXPRESS：快件派送
        /// </summary>
        public string EXPRESS_STATUS { get; set; }

    }
}
