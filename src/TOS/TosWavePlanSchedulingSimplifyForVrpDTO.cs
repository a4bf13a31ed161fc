/*
 * Bundles one wave's scheduling input and output: the wave's ids and total charge, its orders in a
 * reduced form, the rate offers that can price them, the plan results, and ten free wave-level
 * text fields. The outer class holds three lists, and its constructor creates them empty.
 * tos_order_simplify describes each entry of ORDERS. Nothing here computes or validates anything,
 * so every rule lives in the property types and in the code that fills or reads them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// 优先简化接口
    /// </summary>
    public class TosWavePlanSchedulingSimplifyForVrpDTO
    {
        /// <summary>
        /// WAVE_GID and WAVE_ID both name the wave. Nothing here ties one to the other, so code
        /// that builds the object has to set them as a matching pair.
        /// </summary>
        [DataMember]
        public string WAVE_GID { get; set; }
        [DataMember]
        public string WAVE_ID { get; set; }
        /// <summary>
        /// Nullable, so a missing total (null) stays distinct from a total of zero. Test HasValue
        /// before reading Value, which throws when the total is null.
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CHARGE { get; set; }
        [DataMember]
        public List<tos_order_simplify> ORDERS { get; set; }
        /// <summary>
        /// CONTRACTS holds tos_rate_offer items in a list separate from ORDERS. No field here links
        /// an order to the offer that prices it.
        /// </summary>
        [DataMember]
        public List<tos_rate_offer> CONTRACTS { get; set; }
        /// <summary>
        /// Uses the same TosWavePlanResultDTO element type as ListValue in TosWavePlanSimplifyDTO,
        /// so result items can move between the two shapes as they are.
        /// </summary>
        [DataMember]
        public List<TosWavePlanResultDTO> WAVE_PLAN_RESULTS { get; set; }
        /// <summary>
        /// WAVE_PLAN_UDF1 to WAVE_PLAN_UDF10 are untyped text slots with no fixed meaning in this
        /// code. Any format they hold is set by the code that writes them.
        /// </summary>
        [DataMember]
        public string WAVE_PLAN_UDF1 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF2 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF3 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF4 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF5 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF6 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF7 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF8 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF9 { get; set; }
        [DataMember]
        public string WAVE_PLAN_UDF10 { get; set; }

        /// <summary>
        /// Starting the three lists empty lets callers Add to them at once without null checks.
        /// This only holds for objects built through this constructor, so code that handles
        /// instances created another way should not assume the lists exist.
        /// </summary>
        public TosWavePlanSchedulingSimplifyForVrpDTO()
        {
            ORDERS = new List<tos_order_simplify>();
            CONTRACTS = new List<tos_rate_offer>();
            WAVE_PLAN_RESULTS = new List<TosWavePlanResultDTO>();
        }
    }
    /// <summary>
    /// One order in reduced form, with ids, customer, route ends, planned parties, time windows,
    /// quantities, temperature need and spare fields. The early pickup and delivery times are
    /// nullable, but LATE_PICKUP_DATE and LATE_DELIVERY_DATE are plain DateTime, so an unset latest
    /// time reads as DateTime.MinValue. PACKAGING_COUNT, NET_WEIGHT, GROSS_WEIGHT and GROSS_VOLUME
    /// read 0 when unset, so zero cannot be told from missing. ORDER_RELEASE_TYPE_PSC and
    /// TEMPERATURE_PSC name ITMSPrivateSysCodeConvert with the keys OrderType and TemperatureSC.
    /// DELIVERY is a string, not a bool.
    /// </summary>
    public class tos_order_simplify
    {
        /// <summary>运单标识
        ///  </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>运单号
        ///  </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>客户订单号
        ///  </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>域
        ///  </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>最早提货时间
        ///  </summary>
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>最早到货时间
        ///  </summary>
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        /// <summary>最晚提货时间
        ///  </summary>
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>最晚到货时间
        ///  </summary>
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>客户标识
        ///  </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }

        /// <summary>客户ID
        ///  </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>运单备注
        ///  </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>是否配送运单
        ///  </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>起始地标识
        ///  </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>起始地ID
        ///  </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>目的地标识
        ///  </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>目的地ID
        ///  </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>计划发货方ID
        ///  </summary>
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>计划发货方标识
        ///  </summary>
        [DataMember]
        public string PLAN_SP_GID { get; set; }

        /// <summary>计划承运商ID
        ///  </summary>
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>计划承运商标识
        ///  </summary>
        [DataMember]
        public string PLAN_TM_GID { get; set; }

        /// <summary>运单类型:TRANSPORT运输  STOCKTRAN库内转运  BATCHPROCESS库内加工 OPERATING作业  REVERSE逆向物流 INSTALLATION_PROCESS装配件
        ///  </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>件数
        ///  </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>净重
        ///  </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>毛重
        ///  </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>体积
        ///  </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>司机姓名
        ///  </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>温控要求
        ///  </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>备用字段1
        ///  </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>备用字段2
        ///  </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>备用字段3
        ///  </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>备用字段4
        ///  </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>备用字段5
        ///  </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>备用字段6
        ///  </summary>
        [DataMember]
        public string UDF6 { get; set; }

        /// <summary>备用字段7
        ///  </summary>
        [DataMember]
        public string UDF7 { get; set; }

        /// <summary>备用字段8
        ///  </summary>
        [DataMember]
        public string UDF8 { get; set; }

        /// <summary>备用字段9
        ///  </summary>
        [DataMember]
        public string UDF9 { get; set; }

        /// <summary>备用字段10
        ///  </summary>
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>备用字段11
        ///  </summary>
        [DataMember]
        public string UDF11 { get; set; }

        /// <summary>备用字段12
        ///  </summary>
        [DataMember]
        public string UDF12 { get; set; }

        /// <summary>备用字段13
        ///  </summary>
        [DataMember]
        public string UDF13 { get; set; }

        /// <summary>备用字段14
        ///  </summary>
        [DataMember]
        public string UDF14 { get; set; }

        /// <summary>备用字段15
        ///  </summary>
        [DataMember]
        public string UDF15 { get; set; }

        /// <summary>备用字段16
        ///  </summary>
        [DataMember]
        public string UDF16 { get; set; }

        /// <summary>备用字段17
        ///  </summary>
        [DataMember]
        public string UDF17 { get; set; }

        /// <summary>备用字段18
        ///  </summary>
        [DataMember]
        public string UDF18 { get; set; }

        /// <summary>备用字段19
        ///  </summary>
        [DataMember]
        public string UDF19 { get; set; }

        /// <summary>备用字段20
        ///  </summary>
        [DataMember]
        public string UDF20 { get; set; }

        /// <summary>备用数字字段1
        ///  </summary>
        [DataMember]
        public decimal? UDF_N1 { get; set; }

        /// <summary>备用数字字段2
        ///  </summary>
        [DataMember]
        public decimal? UDF_N2 { get; set; }

        /// <summary>备用日期字段1
        ///  </summary>
        [DataMember]
        public DateTime? UDF_D1 { get; set; }

        /// <summary>备用日期字段2
        ///  </summary>
        [DataMember]
        public DateTime? UDF_D2 { get; set; }

    }
}
