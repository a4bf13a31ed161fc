/*
 * Defines the data shapes that carry shipment edits and shipping-tracking traffic through the API
 * layer. Only one member computes a value: the derived eventTime property. ShipmentEditApiDTO and
 * SyncShipmentSPAndTM carry shipment-level fields such as the actual TM and SP identifiers and
 * spare UDF slots. ShippingBaseArgs, DomesticShippingBaseArgs and ShippingSubArgs carry tracking
 * and subscription requests, and the first two wrap a smaller Parameters object. Replies nest from
 * an envelope (token, TTID, status, msg) down to job data, route points, vessels, containers and
 * status events, with international and domestic variants that differ in how origin and delivery
 * legs are listed.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.ShippingDate;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Edit request for one shipment, keyed by SHIPMENT_GID. That key has two checks: [Required]
    /// fails DataAnnotations validation when it is null, empty or whitespace, and
    /// DataMember(IsRequired = true) makes DataContractSerializer reject a payload that lacks the
    /// element. Every other member is optional and stays null when omitted. With no explicit Order,
    /// DataContractSerializer writes data members alphabetically after any base-class data members,
    /// so the declaration order below does not set the wire order.
    /// </summary>
    [DataContract]
    public class ShipmentEditApiDTO : UdfDTO
    {
        /// <summary>
        /// 发运单 ID
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// The actual TM and SP each travel as a GID/ID pair. Nothing here ties one half of a pair
        /// to the other, so a caller may send either half alone.
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// EXT_SHIPMENT_ID and REMARK are free text with no length or format rule in this class.
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// First of the spare SP fields: five strings here, plus two dates and two decimals further
        /// down, all tagged with the same DTOEditAttribute label text.
        /// </summary>
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// The blank line between this attribute and DataMember does not separate them; both still
        /// apply to SP_UDF2.
        /// </summary>
        [DTOEditAttribute("备用字段")]

        [DataMember]
        public string SP_UDF2 { get; set; }
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string SP_UDF3 { get; set; }

        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string SP_UDF4 { get; set; }
        [DTOEditAttribute("备用字段")]
        [DataMember]
        public string SP_UDF5 { get; set; }

        /// <summary>
        /// Spare shipment strings run from SHIPMENT_UDF10 to SHIPMENT_UDF30, then SHIPMENT_UDF6 to
        /// SHIPMENT_UDF9 with SHIPMENT_UDF61 in between. Contract member names, not their position,
        /// identify each value.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF10 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF11 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF12 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF13 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF14 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF15 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF16 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF17 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF18 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF19 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF20 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF21 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF22 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF23 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF24 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF25 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF26 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF27 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF28 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF29 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF30 { get; set; }
        /// <summary>
        /// Alphabetical ordering happens to match the declaration here: SHIPMENT_UDF30 sorts before
        /// SHIPMENT_UDF6, which sorts before SHIPMENT_UDF61 and then SHIPMENT_UDF7, because
        /// characters compare one by one ('3' &lt; '6' &lt; '7').
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF6 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF61 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF7 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF8 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string SHIPMENT_UDF9 { get; set; }

        /// <summary>
        /// CARRIER_BY is a plain string placed among the spare fields, but it has no
        /// DTOEditAttribute label.
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// The spare dates are nullable, so an omitted value stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public DateTime? SP_UDF_D1 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// The spare numbers are nullable decimals for the same reason: an absent value means null,
        /// not 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public decimal? SP_UDF_N1 { get; set; }
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public decimal? SP_UDF_N2 { get; set; }
    }
    /// <summary>
    /// 国际在途传参
    /// </summary>
    [DataContract]
    public class ShippingBaseArgs
    {
        /// <summary>
        /// TTID, DomainName, SubscribeType and TransactionId are the same four strings as in
        /// DomesticShippingBaseArgs. The two classes differ only in the type of Parameters.
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string SubscribeType { get; set; }
        [DataMember]
        public string TransactionId { get; set; }
        /// <summary>
        /// International payload, carrying the bill number, container number, carrier code and
        /// IsBillNo.
        /// </summary>
        [DataMember]
        public ShippingTrackingSubArgs Parameters { get; set; }

    }
    /// <summary>
    /// 国内在途传参
    /// </summary>
    [DataContract]
    public class DomesticShippingBaseArgs
    {
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string SubscribeType { get; set; }
        [DataMember]
        public string TransactionId { get; set; }
        /// <summary>
        /// Domestic payload, carrying only the bill number and carrier code, with no container
        /// number or IsBillNo.
        /// </summary>
        [DataMember]
        public DomesticShippingTrackingSubArgs Parameters { get; set; }

    }
    /// <summary>
    /// 获取国际在途Parameters部分
    /// </summary>
    [DataContract]
    public class ShippingTrackingSubArgs
    {
        /// <summary>
        /// IsBillNo is an int, not a bool, so an omitted value deserializes as 0. This class does
        /// not limit which numbers are accepted.
        /// </summary>
        [DataMember]
        public int IsBillNo { get; set; }
        [DataMember]
        public string BillNo { get; set; }
        /// <summary>
        /// ContainerNo exists only in the international parameters.
        /// </summary>
        [DataMember]
        public string ContainerNo { get; set; }
        [DataMember]
        public string CarrierCode { get; set; }
    }
    /// <summary>
    /// 获取国内在途Parameters部分
    /// </summary>
    [DataContract]
    public class DomesticShippingTrackingSubArgs
    {
        [DataMember]
        public string BillNo { get; set; }
        [DataMember]
        public string CarrierCode { get; set; }
    }
    /// <summary>
    /// 国际获取在途提单号相应结果
    /// </summary>
    public class ShippingTrackingSubResult
    {
        /// <summary>
        /// Every member here is a string, including wlJobsId and the timestamps, whereas
        /// ShippingTrackingData types wlJobsId as long. The times stay as text and are never parsed
        /// in this file.
        /// </summary>
        public string wlJobsId { get; set; }
        public string jobName { get; set; }
        public string jobStatus { get; set; }
        public string exchangeStatus { get; set; }
        public string confirmStatus { get; set; }
        public string feedbackStatus { get; set; }
        public string processName{get;set;}
        public string isFinish { get; set; }
        public string executeResul { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string createTime { get; set; }
        public string lastModifyTime { get; set; }
    }
    /// <summary>
    /// 海外在途订阅统一传参
    /// </summary>
    [DataContract]
    public class ShippingSubArgs
    {
        /// <summary>
        /// TTID and DomainName open every tracking request type in this file.
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// 海外海外在途Standard，卡航在途SimpleCar，国内shortSubscription
        /// </summary>
        [DataMember]
        public string ShippingType { get; set; }
        /// <summary>
        /// 发运单-shipment,提单-BIL
        /// </summary>
        [DataMember]
        public string TraceType { get; set; }
        /// <summary>
        /// CarrierCode and TraceNo are free strings. ShippingType and TraceType are plain strings
        /// as well, so a value outside the listed ones passes through this class unchanged.
        /// </summary>
        [DataMember]
        public string CarrierCode { get; set; }
        [DataMember]
        public string TraceNo { get; set; }
        /// <summary>
        /// 接收轨迹反馈消息的url得地址/shipping/receiveMessage
        /// </summary>
        [DataMember]
        public string TMSSubscribeCallbackUrl { get; set; }

        #region 可运单新增 提单号和柜号
        /// <summary>
        /// These three members sit in their own region after the callback URL and, like the rest,
        /// are optional strings.
        /// </summary>
        [DataMember]
        public string Gids { get; set; }
        [DataMember]
        public string BillNo { get; set; }
        [DataMember]
        public string ContainerNo { get; set; }
        #endregion
    }
    /// <summary>
    /// Subscription reply: IsSuccess defaults to false when absent, and SubscribeTime stays as text
    /// rather than a DateTime.
    /// </summary>
    [DataContract]
    public class ShippingSubResult
    {
        [DataMember]
        public bool IsSuccess { get; set; }
        [DataMember]
        public string WlJobsId { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public string SubscribeTime { get; set; }
    }
    /// <summary>
    /// Envelope for a tracking reply: an int status and a msg string sit beside the Data payload.
    /// The same four envelope members recur in ShippingTrackingFeedbackParameters and
    /// ShipSubscription with different payload types.
    /// </summary>
    public class ShippingTrackingParameters
    {
        public string token { get; set; }
        public string TTID { get; set; }
        public int status { get; set; }
        public string msg { get; set; }
        public ShippingTrackingData Data { get; set; }
    }

    public class ShippingTrackingData
    {
        /// <summary>
        /// wlJobsId is a long here, so a JSON number outside the long range fails to deserialize
        /// instead of being truncated.
        /// </summary>
        public long wlJobsId { get; set; }
        public string jobName { get; set; }
        public string jobStatus { get; set; }
        public string exchangeStatus { get; set; }
        public string confirmStatus { get; set; }
        public string feedbackStatus { get; set; }
        public string processName { get; set; }
        public string isFinish { get; set; }
        public string startTime { get; set; }
        public string endTime { get; set; }
        public string createTime { get; set; }
        public string lastModifyTime { get; set; }
        /// <summary>
        /// executeResult is held as text. The nested shapes executeResultData and
        /// executeResultDomesticData describe structured results, but nothing in this file converts
        /// between them.
        /// </summary>
        public string executeResult { get; set; }
        public string executeResultParamId { get; set; }
    }

    /// <summary>
    /// International result: a single por point and a single delivery point, plus dataStatusCode,
    /// which the domestic variant lacks.
    /// </summary>
    public class executeResultData
    {
        public string blNo { get; set; }
        public string endTime { get; set; }
        /// <summary>
        /// endFlag is a non-nullable int, so a missing flag reads as 0 and cannot be told apart
        /// from a sent 0.
        /// </summary>
        public int endFlag { get; set; }
        public string dataStatusCode { get; set; }
        public string openTime { get; set; }
        public string closeTime { get; set; }
        public string updateTime { get; set; }
        public string shippingAgent { get; set; }
        public CarrierData carrier { get; set; }
        public PorData por { get; set; }
        public PolData pol { get; set; }
        /// <summary>
        /// pot is the only route point held as a list in this class. The other points are single
        /// objects that stay null when absent.
        /// </summary>
        public List<PotData> pot { get; set; }
        public PodData pod { get; set; }
        public DeliveryData delivery { get; set; }
        public DestionationData destination { get; set; }
        public FirstVesselData firstVessel { get; set; }
        public DestinationVesselData destinationVessel { get; set; }

        /// <summary>
        /// currentStatus reuses StatusData, the same type ContainersData uses for each container's
        /// current status and status list.
        /// </summary>
        public StatusData currentStatus { get; set; }
        public List<ContainersData> containers { get; set; }
    }

    /// <summary>
    /// Domestic result: porList and deliveryList replace the single por and delivery objects, and
    /// each entry carries its own transport leg details. It has no dataStatusCode.
    /// </summary>
    public class executeResultDomesticData
    {
        public string blNo { get; set; }
        public string endTime { get; set; }
        public int endFlag { get; set; }
        public string openTime { get; set; }
        public string closeTime { get; set; }
        public string updateTime { get; set; }
        public string shippingAgent { get; set; }
        public CarrierData carrier { get; set; }
        public List<PorDomesticData> porList { get; set; }
        public PolData pol { get; set; }
        public List<PotData> pot { get; set; }
        public PodData pod { get; set; }
        public List<DeliveryDomesticData> deliveryList { get; set; }
        public DestionationData destination { get; set; }
        public FirstVesselData firstVessel { get; set; }
        public DestinationVesselData destinationVessel { get; set; }

        public StatusData currentStatus { get; set; }
        public List<ContainersData> containers { get; set; }
    }

    /// <summary>
    /// Carrier identity with Chinese and English names, SCAC code and URL, shared by both result
    /// variants.
    /// </summary>
    public class CarrierData
    {
        public string carrierCode { get; set; }
        public string carrierNameCn { get; set; }
        public string carrierNameEn { get; set; }
        public string carrierScac { get; set; }
        public string carrierUrl { get; set; }
    }
    /// <summary>
    /// Route-point pattern repeated by the classes below: several name forms, a code, a time zone,
    /// the nullable decimals porLat and porLot that stay null when absent, and the eta/etd/ata/atd
    /// and ais-prefixed times kept as unparsed strings.
    /// </summary>
    public class PorData
    {
        public string porName { get; set; }
        public string porNameCn { get; set; }
        public string porNameDesc { get; set; }
        public string porCode { get; set; }
        public string porTimeZone { get; set; }
        public decimal? porLat { get; set; }
        public decimal? porLot { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
        public string aisAta { get; set; }
        public string aisAtd { get; set; }
        public string eta { get; set; }
        public string ata { get; set; }
    }

    /// <summary>
    /// Domestic origin leg: transport, vehicle, driver and container fields come ahead of the same
    /// point fields as PorData. transportSequence is a non-nullable int, so a missing value becomes
    /// 0.
    /// </summary>
    public class PorDomesticData
    {
        public int transportSequence { get; set; }
        public string transportMode { get; set; }
        public string carrierCode { get; set; }
        public string carrierName { get; set; }
        public string transportVehicleNo { get; set; }

        public string transportVehicleEn { get; set; }
        public string transportVehicleCn { get; set; }
        public string driverName { get; set; }
        public string driverTel { get; set; }
        public string transportNo { get; set; }
        public string ctnNo { get; set; }
        public string porName { get; set; }
        public string porNameCn { get; set; }
        public string porNameDesc { get; set; }
        public string porCode { get; set; }
        public string porTimeZone { get; set; }
        public decimal? porLat { get; set; }
        public decimal? porLot { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
        public string aisAta { get; set; }
        public string aisAtd { get; set; }
        public string eta { get; set; }
        public string ata { get; set; }
    }

    /// <summary>
    /// Same layout as PorData with pol-prefixed names. No attribute renames any member, so the JSON
    /// keys must match these names (Json.NET ignores case when reading).
    /// </summary>
    public class PolData
    {
        public string polName { get; set; }
        public string polNameCn { get; set; }
        public string polNameDesc { get; set; }
        public string polCode { get; set; }
        public string polTimeZone { get; set; }
        public decimal? polLat { get; set; }
        public decimal? polLot { get; set; }

        public string etd { get; set; }
        public string atd { get; set; }
        public string aisAta { get; set; }
        public string aisAtd { get; set; }
        public string eta { get; set; }
        public string ata { get; set; }
    }

    /// <summary>
    /// Each PotData is one element of the pot list in either result class.
    /// </summary>
    public class PotData
    {
        public string potName { get; set; }
        public string potNameCn { get; set; }
        public string potNameDesc { get; set; }
        public string potCode { get; set; }
        public string potTimeZone { get; set; }
        public decimal? potLat { get; set; }
        public decimal? potLot { get; set; }
        public string eta { get; set; }
        public string ata { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
        public string aisAta { get; set; }
        public string aisAtd { get; set; }

    }
    public class PodData
    {
        public string podName { get; set; }
        public string podNameCn { get; set; }
        public string podNameDesc { get; set; }
        public string podCode { get; set; }
        public string podTimeZone { get; set; }
        public decimal? podLat { get; set; }
        public decimal? podLot { get; set; }

        public string eta { get; set; }
        public string ata { get; set; }
        public string aisAta { get; set; }
        public string aisAtd { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
    }
    /// <summary>
    /// DeliveryData lists aisAtd before aisAta, unlike PolData. Matching is by name, so declaration
    /// order has no effect when reading.
    /// </summary>
    public class DeliveryData
    {
        public string deliveryName { get; set; }
        public string deliveryNameCn { get; set; }
        public string deliveryNameDesc { get; set; }
        public string deliveryCode { get; set; }
        public string deliveryTimeZone { get; set; }
        public decimal? deliveryLat { get; set; }
        public decimal? deliveryLot { get; set; }

        public string eta { get; set; }
        public string ata { get; set; }
        public string aisAtd { get; set; }
        public string aisAta { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
    }
    /// <summary>
    /// Domestic delivery leg, the counterpart of PorDomesticData with delivery-prefixed point
    /// fields; entries arrive in deliveryList.
    /// </summary>
    public class DeliveryDomesticData
    {
        public int transportSequence { get; set; }
        public string transportMode { get; set; }
        public string carrierCode { get; set; }
        public string carrierName { get; set; }
        public string transportVehicleNo { get; set; }
        public string transportVehicleEn { get; set; }
        public string transportVehicleCn { get; set; }
        public string driverName { get; set; }
        public string driverTel { get; set; }
        public string transportNo { get; set; }
        public string ctnNo { get; set; }
        public string deliveryName { get; set; }
        public string deliveryNameCn { get; set; }
        public string deliveryNameDesc { get; set; }
        public string deliveryCode { get; set; }
        public string deliveryTimeZone { get; set; }
        public decimal? deliveryLat { get; set; }
        public decimal? deliveryLot { get; set; }

        public string eta { get; set; }
        public string ata { get; set; }
        public string aisAtd { get; set; }
        public string aisAta { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
    }

    /// <summary>
    /// Destination point; unlike the other points it carries aisEta in place of aisAtd.
    /// </summary>
    public class DestionationData
    {
        public string destinationCode { get; set; }
        public string destinationName { get; set; }
        public string destinationNameCn { get; set; }
        public string destinationNameDesc { get; set; }
        public string destinationTimeZone { get; set; }
        public decimal? destinationLat { get; set; }
        public decimal? destinationLot { get; set; }

        public string eta { get; set; }
        public string ata { get; set; }
        public string aisEta { get; set; }
        public string aisAta { get; set; }
        public string etd { get; set; }
        public string atd { get; set; }
    }

    /// <summary>
    /// FirstVesselData and DestinationVesselData have identical members but are separate types, so
    /// one cannot be assigned to the other.
    /// </summary>
    public class FirstVesselData
    {
        public string vesselName { get; set; }
        public string voyage { get; set; }
    }

    public class DestinationVesselData
    {
        public string vesselName { get; set; }
        public string voyage { get; set; }
    }

    /// <summary>
    /// One status event, used both as a single current status and as an entry in a container's
    /// status list.
    /// </summary>
    public class StatusData
    {
        public string vesselName { get; set; }
        public string voyage { get; set; }
        /// <summary>
        /// Obsolete with false only raises a compiler warning where these members are used in code;
        /// they still serialize and deserialize.
        /// </summary>
        [Obsolete("属性下线,不使用但保留", false)]
        public string currentStatusCode { get; set; }
        [Obsolete("属性下线,不使用但保留", false)]
        public string currentStatusNameCn { get; set; }
        [Obsolete("属性下线,不使用但保留", false)]
        public string currentStatusNameEn { get; set; }
        public string statusCode { get; set; }
        public string statusNameCn { get; set; }
        public string statusNameEn { get; set; }
        /// <summary>
        /// eventTime has no setter and is computed on every read. The actual time wins when it has
        /// any non-whitespace text; otherwise the estimated time is returned, which may itself be
        /// null. Example: actEventTime "  " with estiEventTime "T1" yields "T1", and actEventTime
        /// "T2" yields "T2" whatever estiEventTime holds. Json.NET writes it when serializing but
        /// cannot set it when reading.
        /// </summary>
        public string? eventTime
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(actEventTime))
                {
                    return actEventTime;
                }
                else
                {
                    return estiEventTime;
                }
            }
        }
        /// <summary>
        /// These string? members carry nullable annotations while the older string members beside
        /// them do not; both accept null at run time.
        /// </summary>
        public string? estiEventTime { get; set; }
        public string? actEventTime { get; set; }
        public string? eventTimeZone { get; set; }
        public string? eventPlace { get; set; }
        public string? eventPlaceName { get; set; }
        /// <summary>
        /// isEsti is a nullable int that eventTime never consults; the choice rests on actEventTime
        /// alone.
        /// </summary>
        public int? isEsti { get; set; }
        public string portCode { get; set; }

    }
    /// <summary>
    /// Container record: weights, measures and limits are nullable decimals and the flags nullable
    /// ints, so absent values stay null rather than 0.
    /// </summary>
    public class ContainersData
    {
        public string ctnNo { get; set; }
        public string sizeType { get; set; }
        public string sealNo { get; set; }
        public string containerOwner { get; set; }
        public decimal? ctnTareWeight { get; set; }
        public decimal? ctnGrossWeight { get; set; }
        public decimal? temperature { get; set; }
        public int? quantity { get; set; }
        public decimal? grossWeight { get; set; }
        public decimal? cube { get; set; }
        public decimal? overLimit { get; set; }
        public decimal? overLengthFront { get; set; }
        public decimal? overHeight { get; set; }
        public string dgGoodsGrade { get; set; }
        public int? dgFlag { get; set; }
        public string unCode { get; set; }
        public int? maritimeFlag { get; set; }

        /// <summary>
        /// currentStatus holds one StatusData and status a list of them, so eventTime resolves
        /// separately for each entry.
        /// </summary>
        public StatusData currentStatus { get; set; }

        public List<StatusData> status { get; set; }
    }
    /// <summary>
    /// Feedback reply envelope. Its payload property is lowercase data while
    /// ShippingTrackingParameters uses Data; Json.NET matches names case-insensitively when
    /// reading, so either key spelling fills it.
    /// </summary>
    public class ShippingTrackingFeedbackParameters
    {
        public string token { get; set; }
        public string TTID { get; set; }
        public int status { get; set; }
        public string msg { get; set; }
        public ShippingTrackingFeedbackData data { get; set; }
    }
    public class ShippingTrackingFeedbackData
    {
        /// <summary>
        /// Paging counters are non-nullable ints that read as 0 when missing; feedbackList carries
        /// that page's entries.
        /// </summary>
        public int pageSize { get; set; }
        public int currentPage { get; set; }
        public int totalPage { get; set; }
        public int totalRecord { get; set; }

        public List<FeedbackData> feedbackList { get; set; }
    }

    /// <summary>
    /// One feedback message. jobId, readFlag, feedbackStatus and the event names appear both here
    /// and inside feedbackJson.
    /// </summary>
    public class FeedbackData
    {
        public string jobId { get; set; }
        public string productCode { get; set; }
        public string messageDate { get; set; }
        public string feedbackInfo { get; set; }
        public string feedbackInfoCn { get; set; }
        public string eventName { get; set; }
        public string eventNameCn { get; set; }
        public int readFlag { get; set; }
        public string feedbackStatus { get; set; }
        public FeedbackJsonData feedbackJson { get; set; }
    }

    public class FeedbackJsonData
    {
        public string jobId { get; set; }
        public int readFlag { get; set; }
        public string feedbackStatus { get; set; }
        public string eventName { get; set; }
        public string eventNameCn { get; set; }
        public string carrierCode { get; set; }
        public string blNo { get; set; }
        public string ctnNo { get; set; }
        public string vesselName { get; set; }
        public string voyageNo { get; set; }
        /// <summary>
        /// itemList holds changes at the level of single items, each with its before and current
        /// values as strings.
        /// </summary>
        public List<IetmData> itemList { get; set; }
    }

    public class IetmData
    {
        public string itemCode { get; set; }
        public string itemName { get; set; }
        public string itemNameCn { get; set; }
        public string beforeValue { get; set; }
        public string currentValue { get; set; }
    }

    /// <summary>
    /// Subscription reply envelope whose Data payload is PortToPortInquiryData, imported from the
    /// ShippingDate namespace.
    /// </summary>
    public class ShipSubscription
    {
        public string token { get; set; }
        public string TTID { get; set; }
        public int status { get; set; }
        public string msg { get; set; }
        public PortToPortInquiryData Data { get; set; }
    }
    /// <summary>
    /// Sign-off line keyed by OrderID and ItemID. SignedCount and ReturnCount are non-nullable
    /// decimals, so a missing count deserializes as 0.
    /// </summary>
    [DataContract]
    public class SyncPODSignedDTO
    {
        [DataMember]
        public string OrderID { get; set; }
        [DataMember]
        public string ItemID { get; set; }
        [DataMember]
        public decimal SignedCount { get; set; }
        [DataMember]
        public decimal ReturnCount { get; set; }
    }

        /// <summary>
        /// Sync record for a shipment's actual TM and SP. It carries both SHIPMENT_ID and
        /// SHIPMENT_GID, plus status, ERP order references and the SP name, all as strings.
        /// </summary>
        public class SyncShipmentSPAndTM
    {
        [DataMember] public string SHIPMENT_ID { get; set; }
        [DataMember] public string ACTUAL_TM_GID { get; set; }
        [DataMember] public string ACTUAL_TM_ID { get; set; }
        [DataMember] public string ACTUAL_SP_GID { get; set; }
        [DataMember] public string ACTUAL_SP_ID { get; set; }

        [DataMember]
        public string SHIPMENT_GID { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        [DataMember]
        public string ERP_ORDER_ID { get; set; }
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
    }
}
