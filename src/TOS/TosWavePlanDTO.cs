using System;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.TOS;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// Summary row of one wave. The counts and totals are non-nullable decimals, so a missing value
    /// reads as 0. CREATED_DATE reads as DateTime.MinValue when absent. Only TOTAL_NET_WEIGHT and
    /// OPTIMIZATION_TIMES can be null.
    /// </summary>
    public class TosWavePlanDTO
    {
        /// <summary>
        /// 波次GID
        /// </summary>
        [DataMember]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// 波次ID
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 域ID-wpt
        /// </summary>
        [DataMember]
        public string WPT_ID { get; set; }

        /// <summary>
        /// 波次状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 波次状态名称
        /// </summary>
        [DataMember]
        public string STATUS_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 订单数
        /// </summary>
        [DataMember]
        public decimal OR_COUNT { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGE { get; set; }


        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        /// 包装单位名称
        /// </summary>
        [DataMember]
        public string PACKAGING_UOM_NAME { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM_NAME { get; set; }


        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }


        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 体积单位名称
        /// </summary>
        [DataMember]
        public string VOLUME_UOM_NAME { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        public string NET_WEIGHT_UOM_NAME { get; set; }


        /// <summary>
        /// 运输服务总条数
        /// </summary>
        [DataMember]
        public decimal TOTAL_SHIPMENT { get; set; }


        /// <summary>
        /// 提货地点总条数
        /// </summary>
        [DataMember]
        public decimal TOTAL_P_STOP { get; set; }


        /// <summary>
        /// 收货地点总条数
        /// </summary>
        [DataMember]
        public decimal TOTAL_D_STOP { get; set; }


        /// <summary>
        /// 客户总条数
        /// </summary>
        [DataMember]
        public decimal TOTAL_CUSTOMER { get; set; }


        /// <summary>
        /// 优化次数
        /// </summary>
        [DataMember]
        public Decimal? OPTIMIZATION_TIMES { get; set; }


        /// <summary>
        /// 域名(业务类型)
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// 波次总成本
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 波次自定义字段1
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF1 { get; set; }

        /// <summary>
        /// 波次自定义字段2
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF2 { get; set; }

        /// <summary>
        /// 波次自定义字段3
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF3 { get; set; }

        /// <summary>
        /// 波次自定义字段4
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF4 { get; set; }

        /// <summary>
        /// 波次自定义字段5
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF5 { get; set; }

        /// <summary>
        /// 波次自定义字段6
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF6 { get; set; }

        /// <summary>
        /// 波次自定义字段7
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF7 { get; set; }

        /// <summary>
        /// 波次自定义字段8
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF8 { get; set; }

        /// <summary>
        /// 波次自定义字段9
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF9 { get; set; }

        /// <summary>
        /// 波次自定义字段10
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF10 { get; set; }
    }

    /// <summary>
    /// One planned shipment-and-order row of a wave. Its members carry no DataMember, and STATUS is
    /// an int here while TosWavePlanDTO.STATUS is a string, so the two cannot be copied across
    /// directly.
    /// </summary>
    public class TosWavePlanResultDTO
    {
        /// <summary>
        /// 波次GID
        /// </summary>
        public string WAVE_GID { get; set; }
        /// <summary>
        /// 临时运单GUID
        /// </summary>
        public string TEMP_SHIPMENT_GUID { get; set; }
        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地点
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// BU
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 实际发货MOT
        /// </summary>
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        /// <summary>
        /// 计划承运商GID
        /// </summary>
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 计划承运商TM_GID
        /// </summary>
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 计划承运商
        /// </summary>
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 计划承运商
        /// </summary>
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 运输方式GID
        /// </summary>
        public string TM_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 运输方式ID
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 最晚提货时间
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚收货时间
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 出发地区
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 目的地区
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 出发地区GID
        /// </summary>
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地区GID
        /// </summary>
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 出发地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发地点地址 
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// Contact and region details of the source location, carried as plain strings.
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// Source contact phone, as given.
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// Source region.
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Source country code.
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// Second-level source zone, alongside SRC_ZONE1.
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 目的地点地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的地点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// Destination contact phone, as given.
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// Destination contact name.
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// Destination region.
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// Destination country code.
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// Second-level destination zone, alongside DEST_ZONE1.
        /// </summary>
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 预估重量
        /// </summary>
        public decimal? GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 预估体积
        /// </summary>
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// 县域
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 县域
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 销售部门
        /// </summary>
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// 销售业务员
        /// </summary>
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// 车次排序
        /// </summary>
        public string LANE_SORT_ID { get; set; }
        /// <summary>
        /// 车次合并
        /// </summary>
        public string LANE_MERGE_ID { get; set; }
        /// <summary>
        /// Temperature code of the row. It carries no ConvertValue here, so it stays the raw code.
        /// </summary>
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 运单GID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 消费者单号
        /// </summary>
        public string EXT_WAYBII_NO { get; set; }
        /// <summary>
        /// 运单域
        /// </summary>
        public string ORDER_DOMAIN { get; set; }
        /// <summary>
        /// 运单状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 运单价值
        /// </summary>
        public decimal? ITEM_VALUE { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        public decimal? INSURED_AMOUNT { get; set; }
        /// <summary>
        /// 垫付金额
        /// </summary>
        public decimal? AGENCY_FUND { get; set; }
        /// <summary>
        /// 运单备注
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// UDF2 to UDF20 are free-text extension fields. This row has twenty, while
        /// TosOrderUpdateDTO has ten.
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// Extension field 3.
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// Extension field 4.
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// Extension field 5.
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// Extension field 6.
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// Extension field 7.
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// Extension field 8.
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// Extension field 9.
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// Extension field 10.
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// Extension field 11. UDF11 to UDF20 have no counterpart in TosOrderUpdateDTO.
        /// </summary>
        public string UDF11 { get; set; }
        /// <summary>
        /// Extension field 12.
        /// </summary>
        public string UDF12 { get; set; }
        /// <summary>
        /// Extension field 13.
        /// </summary>
        public string UDF13 { get; set; }
        /// <summary>
        /// Extension field 14.
        /// </summary>
        public string UDF14 { get; set; }
        /// <summary>
        /// Extension field 15.
        /// </summary>
        public string UDF15 { get; set; }
        /// <summary>
        /// Extension field 16.
        /// </summary>
        public string UDF16 { get; set; }
        /// <summary>
        /// Extension field 17.
        /// </summary>
        public string UDF17 { get; set; }
        /// <summary>
        /// Extension field 18.
        /// </summary>
        public string UDF18 { get; set; }
        /// <summary>
        /// Extension field 19.
        /// </summary>
        public string UDF19 { get; set; }
        /// <summary>
        /// Extension field 20.
        /// </summary>
        public string UDF20 { get; set; }

        /// <summary>
        /// 指派类型
        /// </summary>
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// Customer order number, the same meaning as C_ORDER_NO on the order and movement DTOs.
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 指派承运商情况说明
        /// </summary>
        public string ASSIGN_SP_REMARK { get; set; }
        /// <summary>
        /// 指派运输方式情况说明
        /// </summary>
        public string ASSIGN_TM_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 派单时间
        /// </summary>
        public DateTime? TENDERING_DATE { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime? ACTUAL_ACCEPT_DATE { get; set; }
        /// <summary>
        /// 签派时间
        /// </summary>
        public DateTime? ACTUAL_DELEGATE_DATE { get; set; }
        /// <summary>
        /// 拒接原因
        /// </summary>
        public string REFUSE_REASON { get; set; }
        /// <summary>
        ///计划设备类型
        /// </summary>
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        ///实际设备类型
        /// </summary>
        public string ACTUAL_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 运作方式GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运作方式ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// 源起点街道名称
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 目的起点街道名称
        /// </summary>
        public string DEST_STREET_NAME { get; set; }


        /// <summary>
        /// 重量
        /// </summary>
        public decimal? NET_WEIGHT { get; set; }
    }
}
