/*
 * Defines the V1 response shapes of the schedule service. PortToPortInquiryRootV1 and
 * PortToPortInquiryDataV1 repeat the envelope and job-status record of PortToPortInquiryRoot field
 * for field. PortToPortInquiryResult is a sailing record matching RecordsItem, except for an added
 * uuid and structured transit ports. ShareCabins and TransitPortsItem are the list element types
 * of that record. Nothing here is initialised or validated, so any reference or list may be null.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    /// <summary>
    /// Same fields and types as PortToPortInquiryData, including endTime.
    /// </summary>
    public class PortToPortInquiryDataV1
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
        /// As in the non-V1 record, executeResult is left as an unparsed string.
        /// </summary>
        public string executeResult { get; set; }

        /// <summary>
        /// 1687712176147
        /// </summary>
        public string startTime { get; set; }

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
    /// Differs from PortToPortInquiryRoot only in the type of data; resultCode is an int and
    /// success is a string.
    /// </summary>
    public class PortToPortInquiryRootV1
    {
        public PortToPortInquiryDataV1 data { get; set; }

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
    /// Same members as ShareCabinsItem in a different order; used by PortToPortInquiryResult.
    /// </summary>
    public class ShareCabins
    {
        /// <summary>
        /// HLCU
        /// </summary>
        public string carrierScac { get; set; }

        /// <summary>
        /// 096
        /// </summary>
        public string carrierCode { get; set; }

        public string routeCode { get; set; }

        public string routeName { get; set; }
    }

    /// <summary>
    /// One transit stop of a sailing, numbered by transitSeq. It carries its own route, vessel and
    /// voyage, so the leg through this port can differ from the record's top-level vessel and
    /// voyage.
    /// </summary>
    public class TransitPortsItem
    {
        /// <summary>
        /// transitSeq is an int and reads 0 if absent.
        /// </summary>
        public int transitSeq { get; set; }

        /// <summary>
        /// AUADL
        /// </summary>
        public string portCode { get; set; }

        /// <summary>
        /// ADELAIDE
        /// </summary>
        public string portName { get; set; }

        /// <summary>
        /// S03P
        /// </summary>
        public string routeCode { get; set; }

        /// <summary>
        /// Tokio Express
        /// </summary>
        public string vesselName { get; set; }

        /// <summary>
        /// 009W
        /// </summary>
        public string voyage { get; set; }
    }

    /// <summary>
    /// One sailing record. uuid is the only member that RecordsItem lacks, and transitPorts here
    /// holds TransitPortsItem objects instead of strings.
    /// </summary>
    public class PortToPortInquiryResult
    {
        /// <summary>
        /// 7f6aac75d01cf55ad8b9eed4a76fd9e1
        /// </summary>
        public string uuid { get; set; }

        /// <summary>
        /// HLCU
        /// </summary>
        public string carrierScac { get; set; }

        /// <summary>
        /// 096
        /// </summary>
        public string carrierCode { get; set; }

        /// <summary>
        /// PSW/SEA3
        /// </summary>
        public string routeName { get; set; }

        /// <summary>
        /// S03P
        /// </summary>
        public string routeCode { get; set; }

        /// <summary>
        /// Tokio Express
        /// </summary>
        public string vesselName { get; set; }

        /// <summary>
        /// 009W
        /// </summary>
        public string voyage { get; set; }

        /// <summary>
        /// 9815724
        /// </summary>
        public string imo { get; set; }

        /// <summary>
        /// mmsi, like imo and callSign, is a string with no format check.
        /// </summary>
        public string mmsi { get; set; }

        /// <summary>
        /// ZQ2440
        /// </summary>
        public string callSign { get; set; }

        /// <summary>
        /// CNTAO
        /// </summary>
        public string polCode { get; set; }

        /// <summary>
        /// QINGDAO
        /// </summary>
        public string polName { get; set; }

        /// <summary>
        /// 0V4:10335519/0V5:10335507/0V2:10335514/0V3:10335513/0V6:10335509/0W1:10709571/0W2:10709536/0W3:10709533/0W4:10709578/0W6:10709554/1V1:10336579/1V2:10336593/1V3:10336583/1V4:10336577/1V5:10336581/1V6:10336591/1W1:10709552/1W2:10709534/1W3:10709551/1W4:10709573/1W5:10709574/1W6:10709572
        /// </summary>
        public string polBerth { get; set; }

        /// <summary>
        /// polBerth and polBerthCn are single strings even when several berth entries are listed.
        /// </summary>
        public string polBerthCn { get; set; }

        /// <summary>
        /// USTIW
        /// </summary>
        public string podCode { get; set; }

        /// <summary>
        /// TACOMA
        /// </summary>
        public string podName { get; set; }

        /// <summary>
        /// podBerth and podBerthCn are the discharge-port counterparts of the load-port berth pair.
        /// </summary>
        public string podBerth { get; set; }

        public string podBerthCn { get; set; }

        /// <summary>
        /// Departure is held three ways (routeEtd, staticEtd and etd), and arrival likewise
        /// (routeEta, staticEta and eta), all as strings.
        /// </summary>
        public string routeEtd { get; set; }

        /// <summary>
        /// 2023-12-16 09:00:02
        /// </summary>
        public string staticEtd { get; set; }

        public string etd { get; set; }

        public string routeEta { get; set; }

        /// <summary>
        /// 2023-12-21
        /// </summary>
        public string staticEta { get; set; }

        public string eta { get; set; }

        public string atd { get; set; }

        public string ata { get; set; }

        /// <summary>
        /// The voyage-day counts and isTransit are ints, so a missing value reads as 0.
        /// </summary>
        public int estVoyageDay { get; set; }

        public int estRouteVoyageDay { get; set; }

        public int isTransit { get; set; }

        /// <summary>
        /// Six cutoff times, all strings: container, vgm, manifest, si, cy and booking.
        /// </summary>
        public string containerCutoff { get; set; }

        public string vgmCutoff { get; set; }

        public string manifestCutoff { get; set; }

        public string siCutoff { get; set; }

        public string cyCutoff { get; set; }

        public string bookingCutoff { get; set; }

        /// <summary>
        /// 2023-12-18 07:34:26
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// Both lists stay null unless set.
        /// </summary>
        public List<ShareCabins> shareCabins { get; set; }

        public List<TransitPortsItem> transitPorts { get; set; }
    }
}
