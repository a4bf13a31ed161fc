/*
 * Carries one shipment's header for a save request as a flat set of settable properties, with no
 * behavior beyond the constructor. The header holds time windows and planned and actual carrier
 * and service provider pairs, each a GID beside a readable ID. It also holds totals with their
 * unit codes, many free custom slots, and child lists for stops, equipment and amounts. Only the
 * constructor touches state: it creates the stop list and the relation dictionary. Every other
 * reference-typed property declared here stays null until a caller assigns it. The type derives
 * from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.ModelDTO;
using FENLARIA.Configration.DTO.Edit;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Value-typed members such as the DateTime windows and decimal totals cannot be null, so an
    /// unset time reads as DateTime.MinValue and an unset total as 0. Only INSURED_AMOUNT,
    /// SP_UDF_N1, SP_UDF_N2, SP_UDF_D1, SP_UDF_D2 and CREATED_DATE are nullable, so only they can
    /// tell "not supplied" apart from zero.
    /// </summary>
    public class ShipmentSaveDTO:UdfDTO
    {

        /// <summary>
        /// Prepares two collections so code can add to them right after new; a fresh instance
        /// therefore starts with zero stops and an empty relation map rather than null references.
        /// </summary>
        public ShipmentSaveDTO()
        {
            // ShipmentStops starts empty, and its order is whatever order callers add stops in,
            // since nothing here sorts it.
            ShipmentStops = new List<ShipmentStopModel>();
            // Keys are decimal, so values that differ only in trailing zeros collide: 1m and 1.0m
            // are equal keys. Add with the second of them throws ArgumentException, while the
            // indexer overwrites the first entry's string.
            ShipmentRelationDictionary = new Dictionary<decimal, string>();
        }

        /// <summary>
        /// 业务组
        /// </summary>
        [DataMember]
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 管理公司
        /// </summary>
        [DataMember]
        public string WPT_ID { get; set; }



        /// <summary>
        /// 最早提货时间
        /// </summary>
        [DataMember]
        public DateTime EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// 预计提货时间
        /// </summary>
        [DataMember]
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// 最晚提货时间
        /// </summary>
        [DataMember]
        public DateTime LATEST_END_TIME { get; set; }

        /// <summary>
        /// 预计送货时间
        /// </summary>
        [DataMember]
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// 计划承运商GID
        /// </summary>
        [DataMember]
        public string PLANED_TM_GID { get; set; }
        /// <summary>
        /// 计划承运商
        /// </summary>
        [DataMember]
        public string PLANED_TM_ID { get; set; }


        /// <summary>
        /// 计划服务商GID
        /// </summary>
        [DataMember]
        public string PLANED_SP_GID { get; set; }


        /// <summary>
        /// 计划服务商
        /// </summary>
        [DataMember]
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 计划服务商
        /// </summary>
        [DataMember]
        public string PLANED_SP_NAME { get; set; }

        /// <summary>
        /// 实际承运商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// 实际承运商
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }


        /// <summary>
        /// 实际服务商GID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }


        /// <summary>
        /// 实际服务商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }


        /// <summary>
        /// 实际服务商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary>
        [DataMember]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DataMember]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string TRANSPORTREMARK { get; set; }

        /// <summary>
        /// REMARK is separate from TRANSPORTREMARK above; the two are stored independently, and
        /// nothing here copies one into the other.
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// ORDER_ID is a single string, while OrderMovementGIDs below is a list, so one save
        /// request can name one order ID next to several movement GIDs.
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it is null on a new instance; callers must
        /// assign a list before calling Add or enumerating it.
        /// </summary>
        [DataMember]
        public List<string> OrderMovementGIDs { get; set; }

        /// <summary>
        /// Also left null by the constructor, unlike ShipmentStops on the next property; assign a
        /// list before adding equipment models.
        /// </summary>
        [DataMember]
        public List<ShipmentEquipmentModel> ShipmentEquipments { get; set; }
        /// <summary>
        /// This list and ShipmentRelationDictionary are the only two collections the constructor
        /// creates, so this list is not null right after new unless a caller later sets it to null.
        /// </summary>
        [DataMember]
        public List<ShipmentStopModel> ShipmentStops { get; set; }

        /// <summary>
        /// Null on a new instance, like OrderMovementGIDs and ShipmentEquipments; a null here
        /// differs from an empty list for any code that reads Count.
        /// </summary>
        [DataMember]
        public List<ShipmentAmountModel> ShipmentAmounts { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        #region 自定义字段

        /// <summary>
        /// 配送中心
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }
        
        /// <summary>
        /// 源单单号
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }
        
        /// <summary>
        /// 配送类型
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }
        
        /// <summary>
        /// 作业类型
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }
        
        /// <summary>
        /// 销售组织
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }

        #endregion
        // -----22字段自定义
        /// <summary>
        /// 外部shipmentid
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        // ---自定义

        /// <summary>
        /// 运输方式代码
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public string SHIPMENT_TYPE { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        public string SERVICE_TYPES { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 操作员上门
        /// </summary>
        [DataMember]
        public string OPERATOR_ATTENDANCE_SC { get; set; }

        /// <summary>
        /// 是否签返
        /// </summary>
        [DataMember]
        public string IS_SIGN_RETURN { get; set; }

        /// <summary>
        /// 温度要求
        /// </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 运单来源
        /// </summary>
        [DataMember]
        public string SHIPMENT_SOURCE { get; set; }

        #region 运单自定义信息

        /// <summary>
        /// SHIPMENT_UDF6 through SHIPMENT_UDF30 are 25 plain string slots, and this type gives them
        /// no meaning. Each is stored and serialized as given, with no length or format rule
        /// applied here.
        /// </summary>
        [DataMember]
        public string SHIPMENT_UDF6 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF7 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF8 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF9 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF10 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF11 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF12 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF13 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF14 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF15 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF16 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF17 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF18 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF19 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF20 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF21 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF22 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF23 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF24 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF25 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF26 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF27 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF28 { get; set; }
        [DataMember]
        public string SHIPMENT_UDF29 { get; set; }

        [DataMember]
        public string SHIPMENT_UDF30 { get; set; }

        /// <summary>
        /// Numeric custom slot whose decimal? type keeps an absent value as null instead of 0,
        /// unlike the TOTAL_ decimals above.
        /// </summary>
        [DataMember]
        public decimal? SP_UDF_N1 { get; set; }

        [DataMember]
        public decimal? SP_UDF_N2 { get; set; }

        /// <summary>
        /// Date custom slot whose DateTime? type lets an absent date stay null, rather than default
        /// to DateTime.MinValue as START_TIME and END_TIME do.
        /// </summary>
        [DataMember]
        public DateTime? SP_UDF_D1 { get; set; }

        [DataMember]
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// 国际贸易术语
        /// </summary>
        [DataMember]
        public string INCO_TERM_PSC { get; set; }
        #endregion

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Created empty in the constructor. As a Dictionary it holds at most one string per
        /// decimal key, so repeated keys set through the indexer collapse to a single entry holding
        /// the last value.
        /// </summary>
        [DataMember]
        public Dictionary<decimal, string> ShipmentRelationDictionary { get; set; }

        /// <summary>
        /// 指定竞价
        /// </summary>
        [DataMember]
        public string  BID_GID { get; set; }

        /// <summary>
        /// 指定竞价
        /// </summary>
        [DataMember]
        public string  BID_ID { get; set; }

        /// <summary>
        /// 非最优化原因
        /// </summary>
        [DataMember]
        public string NOT_OPTIMAL_REASON { get; set; }

        /// <summary>
        /// 实际服务商信息
        /// </summary>
        [DataMember]
        public ServiceProviderEditDTO ActualSpModel { get; set; }

        /// <summary>
        /// 计划服务商信息
        /// </summary>
        [DataMember]
        public ServiceProviderEditDTO PlanSpModel { get; set; }

        /// <summary>
        /// 装载方式
        /// </summary>
        [DataMember]
        public string STOWAGE_DELIVERY { get; set; }
        /// <summary>
        /// 派车运单来源
        /// </summary>
        [DataMember]
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }
    }
}
