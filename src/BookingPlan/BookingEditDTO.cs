/*
 * Carries the editable header of a booking. It holds transport mode, commercial terms,
 * bill-of-lading settings, receipt, delivery, loading, transshipment and destination locations,
 * carrier and reference numbers, cutoff and sailing times, actual weight and volume, and customs
 * data. Reference fields carry RelatedPropertyAutoFill attributes that name their ID, code or name
 * companions by string. Parameter-set fields give a CodeType and no companion. TRANSPORT_MODE_ID
 * and TRADE_TERM set IsRequired = true and SERVICE_LEVEL sets IsRequired = false, while the other
 * attributes set ThrowException = true.
 */
using FENLARIA.TMS7.DTO.Attributes;
using System;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    /// <summary>
    /// Every property is nullable with no default. Dates such as ETD and amounts such as ACTUAL_GW
    /// therefore stay null when unset, instead of taking DateTime or decimal defaults.
    /// </summary>
    public class BookingEditDTO
    {

        /// <summary>
        /// ID
        /// </summary>
        public string? ID { get; set; }

        /// <summary>
        /// 订舱编号
        /// </summary>
        public string? BOOKING_ID { get; set; }


        /// <summary>
        /// 运输模式 FMS.TRANSPORT_MODE.ID
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true,RelatedPropertyId = "TRANSPORT_MODE_ID" ,  RelatedPropertyName = "TRANSPORT_MODE_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.TransportMode)]
        public string? TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// Named by the RelatedPropertyName on TRANSPORT_MODE_ID. That attribute gives its own
        /// property as RelatedPropertyId and sets no RelatedPropertyCode, so transport mode has an
        /// ID and a name but no code companion.
        /// </summary>
        public string? TRANSPORT_MODE_NAME { get; set; }

        /// <summary>
        /// 拼车标识
        /// </summary>
        public string? MERGE_AGENT_SIGN { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true,  RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "CurrencyPSC")]
        public string? CURRENCY { get; set; }

        /// <summary>
        /// 贸易条款
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "IncoTermPSC")]
        public string? TRADE_TERM { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired =false, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "ServiceLevel")]
        public string? SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 提单类型
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "BLType")]
        public string? BL_TYPE { get; set; }

        /// <summary>
        /// 提单张数
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "BLNumber")]
        public int? BL_NUMBER { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "BookingPaymentTerm")]
        public string? PAYMENT_TERM { get; set; }
        
        /// <summary>
        /// 提货地点
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "RECEIPT_LOCATION_ID", RelatedPropertyCode = "RECEIPT_LOCATION_CODE", RelatedPropertyName = "RECEIPT_LOCATION_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Location)]
        public string? RECEIPT_LOCATION_ID { get; set; }   
        
        /// <summary>
        /// RECEIPT_LOCATION_ID's attribute names itself as RelatedPropertyId and this property as
        /// RelatedPropertyCode. The three RECEIPT_LOCATION_ names form one set and must be renamed
        /// together with the attribute strings.
        /// </summary>
        public string? RECEIPT_LOCATION_CODE { get; set; }

        /// <summary>
        /// The name companion of the receipt location set, referenced by RelatedPropertyName.
        /// </summary>
        public string? RECEIPT_LOCATION_NAME { get; set; }

        /// <summary>
        /// 交货地点
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "DELIVERY_LOCATION_ID", RelatedPropertyCode = "DELIVERY_LOCATION_CODE", RelatedPropertyName = "DELIVERY_LOCATION_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Location)]
        public string? DELIVERY_LOCATION_ID { get; set; }

        /// <summary>
        /// Code companion of DELIVERY_LOCATION_ID. It uses the same Location validation type as the
        /// receipt location, POL and POD.
        /// </summary>
        public string? DELIVERY_LOCATION_CODE { get; set; }

        /// <summary>
        /// Name companion of DELIVERY_LOCATION_ID, linked only through the attribute string.
        /// </summary>
        public string? DELIVERY_LOCATION_NAME { get; set; }


        /// <summary>
        /// 起运港
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "POL_ID", RelatedPropertyCode = "POL_CODE", RelatedPropertyName = "POL_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Location)]
        public string? POL_ID { get; set; }

        /// <summary>
        /// Code companion of POL_ID, whose attribute sets ThrowException = true like the other
        /// location fields.
        /// </summary>
        public string? POL_CODE { get; set; }

        /// <summary>
        /// Name companion of POL_ID. The POT_ fields that follow have no attribute, so they are not
        /// linked to one another the way this ID/code/name set is.
        /// </summary>
        public string? POL_NAME { get; set; }



        /// <summary>
        /// 中转港ID
        /// </summary>
        public string? POT_ID { get; set; }

        /// <summary>
        /// 中转港编号
        /// </summary>
        public string? POT_CODE { get; set; }

        /// <summary>
        /// 中转港名称
        /// </summary>
        public string? POT_NAME { get; set; }



        /// <summary>
        /// 目的港
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "POD_ID", RelatedPropertyCode = "POD_CODE", RelatedPropertyName = "POD_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Location)]
        public string? POD_ID { get; set; }

        /// <summary>
        /// Code companion of POD_ID. Unlike POT_ID, POD_ID has an attribute tying its code and name
        /// by string.
        /// </summary>
        public string? POD_CODE { get; set; }

        /// <summary>
        /// Name companion of POD_ID. The booking, waybill, carrier, timing and customs fields after
        /// it carry no attribute.
        /// </summary>
        public string? POD_NAME { get; set; }





        /// <summary>
        /// 订舱号
        /// </summary>
        public string? BOOKING_NUMBER { get; set; }


        /// <summary>
        /// MWB
        /// </summary>
        public string? MWB_NUMBER { get; set; }


        /// <summary>
        /// HWB
        /// </summary>
        public string? HWB_NUMBER { get; set; }




        /// <summary>
        /// 船公司
        /// </summary>
        public string? TRANS_CO_CODE { get; set; }

        /// <summary>
        /// 船公司
        /// </summary>
        public string? TRANS_CO_NAME { get; set; }


        /// <summary>
        /// 柜务操作
        /// </summary>
        public string? EQU_SIGN { get; set; }

        /// <summary>
        /// 航务操作
        /// </summary>
        public string? TRANS_SIGN { get; set; }



        /// <summary>
        /// 柜场开放时间
        /// </summary>
        public DateTime? CY_OPENING_TIME { get; set; }

        /// <summary>
        /// 柜场截单时间
        /// </summary>
        public DateTime? CY_CUTOFF_TIME { get; set; }
        /// <summary>
        /// 货物截单时间
        /// </summary>
        public DateTime? CC_CUTOFF_TIME { get; set; }

        /// <summary>
        /// 船期SI提交截止
        /// </summary>
        public DateTime? SI_CUTOFF_TIME { get; set; }



        /// <summary>
        /// 预计开船 ETD
        /// </summary>
        public DateTime? ETD { get; set; }

        /// <summary>
        /// 预计到港 ETA
        /// </summary>
        public DateTime? ETA { get; set; }


        /// <summary>
        /// 实际开船 ATD
        /// </summary>
        public DateTime? ATD { get; set; }
        /// <summary>
        /// 实际到港 ATA
        /// </summary>
        public DateTime? ATA { get; set; }


        /// <summary>
        /// 实际出运毛重
        /// </summary>
        public decimal? ACTUAL_GW { get; set; }

        /// <summary>
        /// 实际出运体积
        /// </summary>
        public decimal? ACTUAL_VOL { get; set; }



        /// <summary>
        /// 报关编号
        /// </summary>
        public string? CD_NUMBER { get; set; }


        /// <summary>
        /// 报关状态
        /// </summary>
        public string? CLEARANCE_STATUS { get; set; }

    }
}
