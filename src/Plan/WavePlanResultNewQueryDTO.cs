/*
 * Represents one load-planning result row for query and transfer. It holds result, shipment and
 * order identifiers, status and source, customer and BU, the collecting and planning providers
 * with their transport modes, door-point pick-up and delivery times, origin and destination
 * addresses, thirty UDF slots, and mileage and cargo totals. It nests three child collections
 * (lines, stops and WavePlanResultEquipmentQueryDTO vehicle rows), which the constructor creates
 * empty. Most identifiers come in pairs, a hidden GID and a shown ID, as with SHIPMENT_GID and
 * SHIPMENT_ID. STATUS, RELEASE_FROM_TYPE_PSC and both transport modes pass through converter
 * attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Only DataMember properties are serialized, each under its property name because none sets a
    /// Name, so names like wave_plan_result_line are the wire names. LATE_PICKUP_DATE and
    /// LATE_DELIVERY_DATE are non-nullable DateTime and hold DateTime.MinValue when never set,
    /// unlike the decimal? totals, which stay null.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanResultNewQueryDTO : UdfDTO
    {
        /// <summary>
        /// Creating the three collections here lets callers add children at once without null
        /// checks. A serializer that skips constructors, as DataContractSerializer does, leaves a
        /// collection null when the payload omits it, and the public setters also accept null.
        /// Readers of a deserialized instance therefore cannot count on non-null lists.
        /// </summary>
        public WavePlanResultNewQueryDTO()
        {
            // Starts empty, so an instance built here and never filled carries an empty line
            // collection rather than a null one.
            wave_plan_result_line = new List<WavePlanResultLineDTO>();
            // Stop rows start empty in the same way.
            wave_plan_result_stop = new List<WavePlanResultStopQueryDTO>();
            // Vehicle rows start empty too. Those rows also have WAVE_GID and TEMP_SHIPMENT_GUID
            // properties, the values that can link a row back to this result.
            wave_plan_result_equipment = new List<WavePlanResultEquipmentQueryDTO>();
        }

        #region 基本信息
        /// <summary>
        /// 配载结果GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// 临时配载托运单GUID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 单据来源
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(ITmsStatusValueConvert), "WAVE_PLAN_RESULT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// BU
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BU_ID { get; set; }

        /// <summary>
        /// 揽货商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 揽货商
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 计划商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 计划方式
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 计划商
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string SP_ID { get; set; }

        /// <summary>
        /// 计划方式
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string TM_ID { get; set; }

        /// <summary>
        /// 门点提站
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 门点送达
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 始发地代码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 始发省
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发城市
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 始发区/县
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 始发街道
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地代码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的省
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的城市
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的区/县
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的街道
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DEST_STREET_NAME { get; set; }
        #endregion

        #region UDF
        /// <summary>
        /// UDF1 to UDF30 are free string slots. Each carries an alias formed from WAVE_PLAN_RESULT_
        /// plus its own name; for example, UDF1 maps to WAVE_PLAN_RESULT_UDF1. A new slot keeps the
        /// pattern only if its number matches its alias.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF1")]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF2")]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF3")]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF4")]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF5")]
        public string UDF5 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF6")]
        public string UDF6 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF7")]
        public string UDF7 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF8")]
        public string UDF8 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF9")]
        public string UDF9 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF10")]
        public string UDF10 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF11")]
        public string UDF11 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF12")]
        public string UDF12 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF13")]
        public string UDF13 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF14")]
        public string UDF14 { get; set; }

        /// <summary>
        /// UDF15 holds the same one-to-one numbering, with the alias WAVE_PLAN_RESULT_UDF15.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF15")]
        public string UDF15 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF16")]
        public string UDF16 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF17")]
        public string UDF17 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF18")]
        public string UDF18 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF19")]
        public string UDF19 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF20")]
        public string UDF20 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF21")]
        public string UDF21 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF22")]
        public string UDF22 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF23")]
        public string UDF23 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF24")]
        public string UDF24 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF25")]
        public string UDF25 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF26")]
        public string UDF26 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF27")]
        public string UDF27 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF28")]
        public string UDF28 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF29")]
        public string UDF29 { get; set; }

        /// <summary>
        /// UDF30 closes the series; its alias WAVE_PLAN_RESULT_UDF30 follows the same numbering as
        /// the twenty-nine before it.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF30")]
        public string UDF30 { get; set; }
        #endregion

        #region Copy
        /// <summary>
        /// 里程(公里)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? KILOMETERS { get; set; }

        /// <summary>
        /// Unlike KILOMETERS, this total and the three after it carry only DataMember, with no
        /// DTOQuery attribute. As decimal? they are null when unknown rather than 0.
        /// </summary>
        [DataMember]
        public decimal? PACKAGING_COUNT { get; set; }

        /// <summary>
        /// Gross weight; nothing in this class relates it to NET_WEIGHT.
        /// </summary>
        [DataMember]
        public decimal? GROSS_WEIGHT { get; set; }

        /// <summary>
        /// Gross volume, nullable and unchecked like the weights.
        /// </summary>
        [DataMember]
        public decimal? GROSS_VOLUME { get; set; }

        /// <summary>
        /// Net weight. No comparison with GROSS_WEIGHT happens here, so both are passed on as
        /// given.
        /// </summary>
        [DataMember]
        public decimal? NET_WEIGHT { get; set; }

        /// <summary>
        /// Child line rows. The lowercase property name is also the serialized name, so renaming it
        /// changes the contract.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<WavePlanResultLineDTO> wave_plan_result_line { get; set; }

        /// <summary>
        /// Child stop rows, hidden and serialized like the line collection.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<WavePlanResultStopQueryDTO> wave_plan_result_stop { get; set; }

        /// <summary>
        /// Child vehicle rows. Replacing the list through the setter discards the one made in the
        /// constructor, along with anything already added to it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<WavePlanResultEquipmentQueryDTO> wave_plan_result_equipment { get; set; }
        #endregion
    }
}
