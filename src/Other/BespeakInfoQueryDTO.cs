/*
 * Describes one shipment appointment row for the appointment grid. It carries the shipment,
 * carrier, destination, order, booking, vehicle, status and timeliness data of BespeakInfoQuery,
 * plus full audit stamps, a PRIMARY_KEY and a LINE_COLOR. DTOQuery hides the internal keys and the
 * colour, and it sets a width of 200 on the order, customer order and customer columns.
 * ConvertValue turns stored codes into display text. Unlike BespeakInfoQuery, this class leaves
 * the timeliness fields and LOCATION_ID unhidden. Its BESPEAK_CONDITION also knows code 40, and it
 * has only the five string SP_UDF fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Extends UdfDTO. BESPEAK_COUNT is a non-nullable decimal, so a missing amount reads as 0.
    /// BESPEAK_CONDITION maps 10, 20, 30 and 40 to piece count, weight, volume and trips. All dates
    /// except those on the base type are nullable, so an unrecorded date stays null.
    /// </summary>
    public class BespeakInfoQueryDTO : UdfDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 运输指令GID
        /// </summary>

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 指令编号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 实际承运商GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 实际承运商编号
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 执行车队GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 车队
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// Has no hidden flag, unlike the GID keys around it, so it is offered in the query view.
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 客户简称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 平台单号
        /// </summary>
        [DataMember]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// 预约量
        /// </summary>
        [DataMember]
        public decimal BESPEAK_COUNT { get; set; }

        /// <summary>
        /// 预约条件
        /// </summary>
        [DataMember]
        [ConvertValue("10:件数,20:重量,30:体积,40:车次")]
        public string BESPEAK_CONDITION { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        [DataMember]
        public DateTime? BESPEAK_DATE { get; set; }

        /// <summary>
        /// 预约时间段
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_BESPEAK")]
        public string BESPEAK_STATUS { get; set; }

        /// <summary>
        /// 作废时间
        /// </summary>
        [DataMember]
        public DateTime? FINISH_DATE { get; set; }
        #region 时效
        /// <summary>
        /// Timeliness block with no summaries: actual dates ACT_AF_DATE, ACT_LOADING_DATE and
        /// ACT_DF_DATE, nullable so an unrecorded date stays null.
        /// </summary>
        [DataMember]
        public DateTime? ACT_AF_DATE { get; set; }
        [DataMember]
        public DateTime? ACT_LOADING_DATE { get; set; }
        [DataMember]
        public DateTime? ACT_DF_DATE { get; set; }
        /// <summary>
        /// Y and N display as yes and no; the matching reason code and free-text reason follow.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AF_DELAY { get; set; }
        /// <summary>
        /// Reason code looked up through the AFDelayReasonPSC entry of the private system code
        /// converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "AFDelayReasonPSC")]
        public string AF_DELAY_REASON { get; set; }
        /// <summary>
        /// Free-text reason kept next to the coded one.
        /// </summary>
        [DataMember]
        public string AF_DELAY_OTHER_REASON { get; set; }
        /// <summary>
        /// Loading delay flag, again shown as yes or no for Y and N.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOADING_DELAY { get; set; }
        /// <summary>
        /// Reason code looked up through LoadingDelayReasonPSC, paired with the free-text field
        /// below.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LoadingDelayReasonPSC")]
        public string LOADING_DELAY_REASON { get; set; }
        [DataMember]
        public string LOADING_DELAY_OTHER_REASON { get; set; }
        #endregion

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Hidden string key carried with the row in addition to GUID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get; set; }

        /// <summary>
        /// UDF字符型字段1
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        /// <summary>
        /// UDF字符型字段2
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }

        /// <summary>
        /// UDF字符型字段3
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }

        /// <summary>
        /// UDF字符型字段4
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }

        /// <summary>
        /// UDF字符型字段5
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }
        
        /// <summary>
        /// Incoterm code shown through the IncoTermPSC entry of the private system code converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// Service level code shown through the ServiceLevel entry of the same converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }


        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LINE_COLOR { get; set; }
    }
}
