/*
 * Models the exchange with an external schedule service. ShippingDateArgs and
 * PortToPortInquiryArgs are request envelopes that pair a TTID and a subscription type with typed
 * Parameters. PortToPortInquiryRoot and ResultSubscribeRoot are response envelopes around a
 * job-status record, and PortToPortExecuteResult is one page of sailing records. Nearly every
 * value, including dates, statuses and codes, is a string, so these types do no parsing or
 * validation.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    /// <summary>
    /// Filter for a port-plan subscription. Vessel, voyage, dates, port and flag are all strings,
    /// so no format is enforced here.
    /// </summary>
    public class Parameters
    {
        /// <summary>
        /// 船名
        /// </summary>
        public string VesselName { get; set; }


        /// <summary>
        /// 航次
        /// </summary>
        public string Voyage { get; set; }


        /// <summary>
        /// 生效日
        /// </summary>
        public string EffectiveDate { get; set; }


        /// <summary>
        /// 失效日
        /// </summary>
        public string ExpireDate { get; set; }


        /// <summary>
        /// 港口编码
        /// </summary>
        public string PortCode { get; set; }


        /// <summary>
        /// 0：进口 1：出口
        /// </summary>
        public string InOutFlag { get; set; }

    }

    public class ShippingDateArgs
    {
        /// <summary>
        /// TTID and SubscribeType appear with the same types in both request envelopes; only the
        /// type of Parameters differs.
        /// </summary>
        public string TTID { get; set; }

        public string SubscribeType { get; set; }

        /// <summary>
        /// t_port_plan
        /// </summary>
        public Parameters Parameters { get; set; }

    }

    /// <summary>
    /// Request envelope for a port-to-port inquiry, with paging and route filters held in
    /// PortToPortInquiryArgsParameters.
    /// </summary>
    public class PortToPortInquiryArgs
    {
        public string TTID { get; set; }

        public string SubscribeType { get; set; }

        public PortToPortInquiryArgsParameters Parameters { get; set; }
    }

    public class PortToPortInquiryArgsParameters
    {
        public string CarrierCode { get; set; }

        /// <summary>
        /// Eta, Etd and RouteEtd are strings, so their date format is whatever the caller puts in.
        /// </summary>
        public string Eta { get; set; }

        public string Etd { get; set; }

        /// <summary>
        /// IsTransit, PageNum and PageSize are nullable, so a caller can leave them unset.
        /// </summary>
        public long? IsTransit { get; set; }

        public long? PageNum { get; set; }

        public long? PageSize { get; set; }

        public string PodCode { get; set; }

        public string PolCode { get; set; }

        public string RouteCode { get; set; }

        public string RouteEtd { get; set; }

        public string TransitPortName { get; set; }

        /// <summary>
        /// WeeksOut is the only non-nullable number in the parameters and is 0 unless set.
        /// </summary>
        public long WeeksOut { get; set; }
    }

    /// <summary>
    /// Job-status record inside PortToPortInquiryRoot; every field, including the status codes and
    /// times, is a string.
    /// </summary>
    public class PortToPortInquiryData
    {
        /// <summary>
        /// PT202306161121599476000542
        /// </summary>
        public string wlJobsId { get; set; }

        /// <summary>
        /// pt-outport-serverjob_pt202306161121599476000542
        /// </summary>
        public string jobName { get; set; }

        /// <summary>
        /// 2
        /// </summary>
        public string jobStatus { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public string exchangeStatus { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public string confirmStatus { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public string feedbackStatus { get; set; }

        /// <summary>
        /// OVERALL_PROGRESS
        /// </summary>
        public string processName { get; set; }

        /// <summary>
        /// N
        /// </summary>
        public string isFinish { get; set; }

        /// <summary>
        /// executeResult stays a raw string, and these types do not parse it.
        /// </summary>
        public string executeResult { get; set; }

        /// <summary>
        /// 1687712176147
        /// </summary>
        public string startTime { get; set; }

        /// <summary>
        /// endTime is present here but absent from ResultSubscribeData, which otherwise has the
        /// same fields.
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// 1687504959947
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 1687504959947
        /// </summary>
        public string lastModifyTime { get; set; }
    }

    /// <summary>
    /// Job-status record carried by ResultSubscribeRoot.
    /// </summary>
    public class ResultSubscribeData
    {

        /// <summary>
        /// PT202306161121599476000542
        /// </summary>
        public string wlJobsId { get; set; }

        /// <summary>
        /// pt-outport-serverjob_pt202306161121599476000542
        /// </summary>
        public string jobName { get; set; }

        /// <summary>
        /// 2
        /// </summary>
        public string jobStatus { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public string exchangeStatus { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public string confirmStatus { get; set; }

        /// <summary>
        /// OVERALL_PROGRESS
        /// </summary>
        public string processName { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public string feedbackStatus { get; set; }

        /// <summary>
        /// N
        /// </summary>
        public string isFinish { get; set; }

        public string executeResult { get; set; }

        /// <summary>
        /// 1687712176147
        /// </summary>
        public string startTime { get; set; }

        /// <summary>
        /// 1687504959947
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 1687504959947
        /// </summary>
        public string lastModifyTime { get; set; }
    }

    /// <summary>
    /// Response envelope for a subscription call. It reports a numeric status, while
    /// PortToPortInquiryRoot reports resultCode, flag and success.
    /// </summary>
    public class ResultSubscribeRoot
    {

        public int status { get; set; }

        public string msg { get; set; }

        public ResultSubscribeData data { get; set; }
    }

    public class PortToPortInquiryRoot
    {
        public PortToPortInquiryData data { get; set; }

        /// <summary>
        /// resultCode is numeric, but flag and success are strings, so success has to be compared
        /// as text, not as a boolean.
        /// </summary>
        public int resultCode { get; set; }

        public string flag { get; set; }

        public string msg { get; set; }

        public string token { get; set; }

        public string ttid { get; set; }

        public string domain { get; set; }

        public string transactionId { get; set; }

        public string requestId { get; set; }

        public string success { get; set; }
    }

    /// <summary>
    /// Carrier codes and route for one shareCabins entry of a RecordsItem.
    /// </summary>
    public class ShareCabinsItem
    {
        /// <summary>
        /// 096
        /// </summary>
        public string carrierCode { get; set; }

        /// <summary>
        /// HLCU
        /// </summary>
        public string carrierScac { get; set; }

        public string routeCode { get; set; }

        public string routeName { get; set; }
    }

    /// <summary>
    /// One sailing in a page of results: vessel identity, load and discharge ports with berths,
    /// route and static schedule times, actual times, cutoffs and transit details.
    /// </summary>
    public class RecordsItem
    {
        public string ata { get; set; }

        public string atd { get; set; }

        public string bookingCutoff { get; set; }

        /// <summary>
        /// ZQ2440
        /// </summary>
        public string callSign { get; set; }

        /// <summary>
        /// 096
        /// </summary>
        public string carrierCode { get; set; }

        /// <summary>
        /// HLCU
        /// </summary>
        public string carrierScac { get; set; }

        public string containerCutoff { get; set; }

        public string cyCutoff { get; set; }

        /// <summary>
        /// Both voyage-day counts are ints and read 0 when absent.
        /// </summary>
        public int estRouteVoyageDay { get; set; }

        public int estVoyageDay { get; set; }

        /// <summary>
        /// eta and etd sit alongside routeEta/routeEtd and staticEta/staticEtd, and all six are
        /// strings.
        /// </summary>
        public string eta { get; set; }

        public string etd { get; set; }

        /// <summary>
        /// 9815724
        /// </summary>
        public string imo { get; set; }

        /// <summary>
        /// 0
        /// </summary>
        public int isTransit { get; set; }

        public string manifestCutoff { get; set; }

        public string mmsi { get; set; }

        public string podBerth { get; set; }

        public string podBerthCn { get; set; }

        /// <summary>
        /// USTIW
        /// </summary>
        public string podCode { get; set; }

        /// <summary>
        /// TACOMA
        /// </summary>
        public string podName { get; set; }

        /// <summary>
        /// 0V4:10335519/0V5:10335507/0V2:10335514/0V3:10335513/0V6:10335509/0W1:10709571/0W2:10709536/0W3:10709533/0W4:10709578/0W6:10709554/1V1:10336579/1V2:10336593/1V3:10336583/1V4:10336577/1V5:10336581/1V6:10336591/1W1:10709552/1W2:10709534/1W3:10709551/1W4:10709573/1W5:10709574/1W6:10709572
        /// </summary>
        public string polBerth { get; set; }

        /// <summary>
        /// polBerth and polBerthCn are single strings, not lists, even when they hold many berth
        /// entries.
        /// </summary>
        public string polBerthCn { get; set; }

        /// <summary>
        /// CNTAO
        /// </summary>
        public string polCode { get; set; }

        /// <summary>
        /// QINGDAO
        /// </summary>
        public string polName { get; set; }

        /// <summary>
        /// S03P
        /// </summary>
        public string routeCode { get; set; }

        public string routeEta { get; set; }

        public string routeEtd { get; set; }

        /// <summary>
        /// PSW/SEA3
        /// </summary>
        public string routeName { get; set; }

        /// <summary>
        /// shareCabins and transitPorts are not initialised here, so they stay null unless set.
        /// </summary>
        public List<ShareCabinsItem> shareCabins { get; set; }

        public string siCutoff { get; set; }

        /// <summary>
        /// 2023-12-21
        /// </summary>
        public string staticEta { get; set; }

        /// <summary>
        /// 2023-12-16 09:00:02
        /// </summary>
        public string staticEtd { get; set; }

        /// <summary>
        /// transitPorts is a list of plain strings here, not the structured TransitPortsItem used
        /// by PortToPortInquiryResult.
        /// </summary>
        public List<string> transitPorts { get; set; }

        public string updateTime { get; set; }

        /// <summary>
        /// Tokio Express
        /// </summary>
        public string vesselName { get; set; }

        public string vgmCutoff { get; set; }

        /// <summary>
        /// 009W
        /// </summary>
        public string voyage { get; set; }
    }

    /// <summary>
    /// One page of RecordsItem with its paging counters; all counters are ints and default to 0.
    /// </summary>
    public class PortToPortExecuteResult
    {
        public int currentPage { get; set; }

        public int pageSize { get; set; }

        public List<RecordsItem> records { get; set; }

        public int totalPage { get; set; }

        public int totalRecord { get; set; }
    }
}
