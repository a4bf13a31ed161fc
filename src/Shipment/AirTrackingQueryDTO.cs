/*
 * Holds the data shapes for air waybill tracking: AirTrackingQueryDTO is the query-grid row for a
 * tracked shipment, AirEventDTO is one tracking event, and AirTrackingSubscribeParamDTO carries
 * the three values used to start a subscription. Column display is set by attributes rather than
 * by code: ConvertValue attributes attach converters to stored codes, and DTOQuery flags hide
 * columns or leave them out of search.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AirEventDTO
    {
        public string ID { get; set; }
        public string TASK_ID { get; set; }
        public string EST { get; set; }
        public string LATEST { get; set; }
        public string EVENT_CODE { get; set; }
        public string EVENT_CN_NAME { get; set; }
        public string EVENT_EN_NAME { get; set; }
        /// <summary>
        /// EVENT_TIME has no offset of its own, and TIME_ZONE is stored beside it as a separate
        /// nullable integer, so either one can be null without the other.
        /// </summary>
        public DateTime? EVENT_TIME { get; set; }
        public int? TIME_ZONE { get; set; }
        public string PORT_CODE { get; set; }
        public string PORT_CN_NAME { get; set; }
        public string PORT_EN_NAME { get; set; }
    }

    public class AirTrackingQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }
        public string MAWB { get; set; }
        /// <summary>
        /// STATUS is kept as a nullable number and is shown through the status converter under the
        /// "AIR_SUBSCRIBE" key.
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "AIR_SUBSCRIBE")]
        public int? STATUS { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_ID { get; set; }
        public string SHIPMENT_NUMBER { get; set; }
        [DTOQuery(IsSearch = false)]
        public string LATEST_TRACKING_INFO { get; set; }

        /// <summary>
        /// AIRLINE has no setter and always returns AIRLINE_CODE, so values are written to
        /// AIRLINE_CODE and this property only passes that code through the "AirLines" converter.
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "AirLines", false)]
        public string AIRLINE { get { return AIRLINE_CODE; } }

        /// <summary>
        /// Hidden, but with RenderWithHidden set, which no other hidden column in this class has.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string AIRLINE_CODE { get; set; }
        public string FLIGHT_NUMBER { get; set; }
        public DateTime? ETD { get; set; }
        public DateTime? ATD { get; set; }
        public DateTime? ETA { get; set; }
        public DateTime? ATA { get; set; }
        public string POL_CODE { get; set; }
        public string POL_CN_NAME { get; set; }
        public string POL_EN_NAME { get; set; }
        public string POD_CODE { get; set; }
        public string POD_CN_NAME { get; set; }
        public string POD_EN_NAME { get; set; }

        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        public string ORG_CODE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ORG_NAME { get; set; }
        public string SUBSCRIBED_BY { get; set; }
        /// <summary>
        /// SUBSCRIBED_TIME is not nullable, so an unset value is DateTime.MinValue, while
        /// UPDATED_TIME can be null.
        /// </summary>
        public DateTime SUBSCRIBED_TIME { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_TIME { get; set; }
        [DTOQuery(IsHidden = true)]
        public string TASK_ID { get; set; }
    }

    public class AirTrackingSubscribeParamDTO
    {
        public string SHIPMENT_ID { get; set; }
        public string MAWB { get; set; }
        public string AIRLINE_CODE { get; set; }
    }
}
