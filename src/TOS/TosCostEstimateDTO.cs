/*
 * Holds the data shapes for estimating shipment costs. TosCostEstimateDTO pairs one current
 * freight quote with a list of proposed new shipments. Each proposal pairs its candidate freight
 * quotes with the adjusted shipment content in TosWavePlanResultAdjustDTO, which nests order
 * movements carrying order lines and line items from the Plan DTOs. TosWaveCostEstimateDTO reports
 * a whole wave instead, as TosWavePlanResultCostDTO entries that extend tos_freight_detail with a
 * charge breakdown. The types hold no logic: constructors create the list properties empty, while
 * single nested objects start out null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Plan;
using FENLARIA.TMS7.DTO.TOS;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.TOS
{
    /// <summary>
    /// 成本预估
    /// </summary>
    public class TosCostEstimateDTO
    {
        /// <summary>
        /// Only the list is seeded here, so currentCost stays null until a caller or deserializer
        /// sets it.
        /// </summary>
        public TosCostEstimateDTO()
        {
            // Starting with an empty list lets callers Add proposals without a null check. A
            // payload with an explicit null for newShipment will still replace it with null.
            this.newShipment = new List<TosNewShipmentCostEstimateDTO>();
        }
        /// <summary>
        /// 当前成本
        /// </summary>
        public tos_freight_detail currentCost { get; set; }
        /// <summary>
        /// 新运单成本
        /// </summary>
        public List<TosNewShipmentCostEstimateDTO> newShipment { get; set; }
    }

    /// <summary>
    /// 新运单成本
    /// </summary>
    public class TosNewShipmentCostEstimateDTO
    {
        /// <summary>
        /// Only FREIGHT_DETAIL is created here; data stays null, so readers must check it before
        /// walking its movements.
        /// </summary>
        public TosNewShipmentCostEstimateDTO()
        {
            // The list may hold several candidate quotes for the same proposed shipment, and an
            // empty list means no quote was attached.
            this.FREIGHT_DETAIL = new List<tos_freight_detail>();
        }
        /// <summary>
        /// This list has no description of its own; it holds the quotes for the shipment held in
        /// data.
        /// </summary>
        [DataMember]
        public List<tos_freight_detail> FREIGHT_DETAIL { get; set; }

        /// <summary>
        /// The adjusted shipment that these quotes price. Its TEMP_SHIPMENT_GUID is the same key
        /// that each of its order movements also carries.
        /// </summary>
        public TosWavePlanResultAdjustDTO data { get; set; }
    }

    /// <summary>
    /// 运价结果数据
    /// </summary>
    public class tos_freight_detail
    {
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 运价单GID
        /// </summary>
        [DataMember]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 运价单ID
        /// </summary>
        [DataMember]
        public string RATE_OFFER_ID { get; set; }

        /// <summary>
        /// 运价GID
        /// </summary>
        [DataMember]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 运价ID
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }
       
        /// <summary>
        /// 时效
        /// </summary>
        [DataMember]
        public decimal TIMELINESS { get; set; }
        /// <summary>
        /// This property has no description. The ConvertValue attribute ties it to the "DateUnit"
        /// code set through IPublicSysCodeConvert, and it sits beside the decimal TIMELINESS.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计费运费
        /// </summary>
        [DataMember]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用合计
        /// </summary>
        [DataMember]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 价格币别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 费用类型 PSC
        /// </summary>
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 设备类型ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
    }


    /// <summary>
    /// 订单排线调整，修改行程分批数据DTO
    /// </summary>
    public class TosWavePlanResultAdjustDTO
    {
        /// <summary>
        /// Seeds the movement list, so a shipment built with no movements serializes as an empty
        /// list rather than null. PACKAGING_COUNT, GROSS_WEIGHT and GROSS_VOLUME are nullable here
        /// while the per-movement figures are not, and nothing in this type sums one from the
        /// other.
        /// </summary>
        public TosWavePlanResultAdjustDTO()
        {
            // Each movement also carries TEMP_SHIPMENT_GUID, the same key as this shipment, so a
            // movement taken out of the list can still be matched to its shipment.
            this.wave_plan_result_order_movement = new List<TosWavePlanOrderMovementAdjustDTO>();
        }
        /// <summary>
        /// 波次GID
        /// </summary>
        [DataMember]
        public string WAVE_GID { get; set; }
        /// <summary>
        /// 临时运单GUID
        /// </summary>
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember]
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        /// 订单行程关系
        /// </summary>
        [DataMember]
        public List<TosWavePlanOrderMovementAdjustDTO> wave_plan_result_order_movement { get; set; }
    }
    /// <summary>
    /// 订单行程关系
    /// </summary>
    public class TosWavePlanOrderMovementAdjustDTO
    {
        /// <summary>
        /// GUID is a separate key from TEMP_SHIPMENT_GUID, and nothing in this type links the two.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 临时运单GUID
        /// </summary>
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }
        /// <summary>
        /// 行程GID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 行程ID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单id
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }


        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 行程温度
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 订单行
        /// </summary>
        [DataMember]
        public List<OmLineEditDTO> OmLineEditDTOs { get; set; }
        /// <summary>
        /// 订单行件
        /// </summary>
        [DataMember]
        public List<OmLineItemEditDTO> OmLineItemEditDTOs { get; set; }
        /// <summary>
        /// This constructor is placed after the properties. It seeds both detail lists empty so
        /// callers can append order lines and line items directly.
        /// </summary>
        public TosWavePlanOrderMovementAdjustDTO()
        {
            // Order lines and line items are kept as two flat lists on the movement, rather than
            // with items nested under their lines.
            this.OmLineEditDTOs = new List<OmLineEditDTO>();
            // This list is independent of OmLineEditDTOs; this type does not check that the two
            // agree.
            this.OmLineItemEditDTOs = new List<OmLineItemEditDTO>();
        }
    }

    /// <summary>
    /// 重新排线成本
    /// </summary>
    public class TosWaveCostEstimateDTO
    {
        /// <summary>
        /// Only wavePlanResultCost is seeded. TOTAL_CHARGE stays 0 until set, and nothing here sums
        /// it from the entries.
        /// </summary>
        public TosWaveCostEstimateDTO()
        {
            // Each entry is a full quote tagged with its TEMP_SHIPMENT_GUID. An empty list means
            // no cost entry was attached to the wave.
            this.wavePlanResultCost = new List<TosWavePlanResultCostDTO>();
        }
        /// <summary>
        /// 波次GID
        /// </summary>
        [DataMember]
        public string WAVE_GID { get; set; }
        /// <summary>
        /// 总成本
        /// </summary>
        [DataMember]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 成本数据
        /// </summary>
        [DataMember]
        public List<TosWavePlanResultCostDTO> wavePlanResultCost { get; set; }
    }

    /// <summary>
    /// Inherits every quote field of tos_freight_detail, such as carrier, mode, rate, charges and
    /// currency, and adds the temporary shipment key and a breakdown. Because it has no
    /// constructor, costLines is null until assigned.
    /// </summary>
    public class TosWavePlanResultCostDTO : tos_freight_detail
    {
        /// <summary>
        /// 临时运单GUID
        /// </summary>
        [DataMember]
        public string TEMP_SHIPMENT_GUID { get; set; }
        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        public List<TosWavePlanResultCostLineDTO> costLines { get; set; }
    }

    /// <summary>
    /// One line of a quote breakdown. CHARGE_TYPE_PSC carries the ConvertValue mapping for
    /// "ChargeTypePSC" while CHARGE_TYPE_PSC_CODE carries none. CHARGE is a string, unlike the
    /// decimal charges in tos_freight_detail, so adding lines up requires parsing them first.
    /// </summary>
    public class TosWavePlanResultCostLineDTO
    {
        /// <summary>
        /// 运价GID
        /// </summary>
        [DataMember]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 运价ID
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string CHARGE_TYPE_PSC_CODE { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        [DataMember]
        public string CHARGE { get; set; }
    }
}
