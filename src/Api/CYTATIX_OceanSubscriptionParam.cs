/*
 * Plain property-bag types with no behavior: the request type holds a token, a TTID and a Data
 * payload, and the item types describe terminal plans, routing legs, port records, container
 * status events and per-container details. ContainerInfoItem is the only type that nests others,
 * holding lists of DeclareInfoItem and DetailsPlanItem. Nearly every value, times and weights
 * included, is a string, so any parsing or comparison falls to callers. Property names are lower
 * camel case and used as written, so renaming one changes the key a name-based serializer reads or
 * writes.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// CYTATIX OceanSubscribe请求参数
    /// </summary>
    public class CYTATIX_OceanSubscriptionParam
    {
        /// <summary>
        /// token and TTID are plain strings with no checks here; both stay null unless the caller
        /// sets them.
        /// </summary>
        public string token { get; set; }
        public string TTID { get; set; }
        /// <summary>
        /// Payload typed OceanSubData; it is null until assigned.
        /// </summary>
        public OceanSubData Data { get; set; }
    }

    /// <summary>
    /// One terminal schedule record; every field is a string, so eta, etd, ata, atd and the cut-off
    /// and closing times keep whatever format the sender used.
    /// </summary>
    public class TerminalPlanItem
    {
        public string exportVoy { get; set; }
        public string terminalCutOffTime { get; set; }
        public string agent { get; set; }
        public string importVoy { get; set; }
        public string predictionOrConfirmation { get; set; }
        public string loadAtWharfDT { get; set; }
        public string atb { get; set; }
        public string ata { get; set; }
        public string atd { get; set; }
        public string vesselType { get; set; }
        public string etb { get; set; }
        public string eta { get; set; }
        public string vslNameEn { get; set; }
        public string etd { get; set; }
        public string closingTime { get; set; }
        public string approachEndTime { get; set; }
        public string fetchTime { get; set; }
        public string wharf { get; set; }
        public string position { get; set; }
        public string loadAtWharfST { get; set; }
        public string previousPort { get; set; }
        public string status { get; set; }
        public string vslNameZh { get; set; }
    }

    /// <summary>
    /// One routing leg; routeFlag is the only non-string member, and because it is an int an absent
    /// value reads as 0 rather than null.
    /// </summary>
    public class RoutingInfoItem
    {
        public string loadingCd { get; set; }
        public string voy { get; set; }
        public string containerNo { get; set; }
        public int routeFlag { get; set; }
        public string blNo { get; set; }
        public string legType { get; set; }
        public string vslName { get; set; }
        public string loading { get; set; }
        public string ata { get; set; }
        public string atd { get; set; }
        public string dischargingCd { get; set; }
        public string discharging { get; set; }
        public string eta { get; set; }
        public string etd { get; set; }
    }

    /// <summary>
    /// A port record with separate arrival and departure vessel and voyage fields; type is an int,
    /// so it is 0 when not supplied.
    /// </summary>
    public class PortInfoItem
    {
        public string containerNo { get; set; }
        public string blNo { get; set; }
        public string vslNameArrive { get; set; }
        public int type { get; set; }
        public string vslNameDeparture { get; set; }
        public string ata { get; set; }
        public string locationCd { get; set; }
        public string atd { get; set; }
        public string voyArrive { get; set; }
        public string eta { get; set; }
        public string etd { get; set; }
        public string voyDeparture { get; set; }
        public string location { get; set; }
    }

    /// <summary>
    /// One status event; source is an int that defaults to 0, while isEst and statusTime stay
    /// strings.
    /// </summary>
    public class ContainerStatusInfoItem
    {
        public string isEst { get; set; }
        public string voy { get; set; }
        public string containerNo { get; set; }
        public string statusDescription { get; set; }
        public string statusTime { get; set; }
        public string vslName { get; set; }
        public string statusCd { get; set; }
        public int source { get; set; }
        public string statusPlace { get; set; }
        public string statusTerminal { get; set; }
    }

    /// <summary>
    /// A declaration entry held in ContainerInfoItem.declareInfoList; pieces, volume and weight are
    /// strings, so summing them needs parsing first.
    /// </summary>
    public class DeclareInfoItem
    {
        public string pieces { get; set; }
        public string volume { get; set; }
        public string subOrderNo { get; set; }
        public string customsClearance { get; set; }
        public string customsDeclarationNo { get; set; }
        public string weight { get; set; }
        public string customsClearanceTime { get; set; }
        public string operation { get; set; }
    }

    /// <summary>
    /// A plan step held in ContainerInfoItem.detailsPlanList; the scheduled start, end and
    /// acceptance times are all strings.
    /// </summary>
    public class DetailsPlanItem
    {
        public string operationProcess { get; set; }
        public string planType { get; set; }
        public string scheduledStartTime { get; set; }
        public string acceptanceTime { get; set; }
        public string scheduledEndTime { get; set; }
        public string status { get; set; }
    }

    /// <summary>
    /// Per-container detail record; it has no constructor, so both nested lists start null and
    /// readers must check them before iterating.
    /// </summary>
    public class ContainerInfoItem
    {
        public string blNo { get; set; }
        public string containerHolder { get; set; }
        public string freezingTemperature { get; set; }
        public string containerVolume { get; set; }
        public string transshipmentPort { get; set; }
        public string importVessel { get; set; }
        public string messageType { get; set; }
        public string terminalClearance { get; set; }
        public string shipToFlag { get; set; }
        public string importVoyage { get; set; }
        public string maritimeAffairs { get; set; }
        public string triplicate { get; set; }
        public string frontBackExceed { get; set; }
        public string terminalClearanceTime { get; set; }
        public string carNumber { get; set; }
        public string vgmShip { get; set; }
        public string freezerSign { get; set; }
        public string size { get; set; }
        public string vslNameEn { get; set; }
        public string emptyOrFull { get; set; }
        public string vslNameZh { get; set; }
        public string customsArea { get; set; }
        public string customsClearanceFlag { get; set; }
        public string containerNo { get; set; }
        public string vgmWharfWeighing { get; set; }
        public string manifestSendingTime { get; set; }
        public string ventilation { get; set; }
        public string containerWeight { get; set; }
        public string receiptContent { get; set; }
        public string externalManagement { get; set; }
        public string storageDays { get; set; }
        public string unNumber { get; set; }
        public string customsClearance { get; set; }
        /// <summary>
        /// Declarations for this container; null when the sender omits it.
        /// </summary>
        public List<DeclareInfoItem> declareInfoList { get; set; }
        public string heightExceed { get; set; }
        public string terminalClearanceFlag { get; set; }
        public string voy { get; set; }
        public string customsInspection { get; set; }
        public string overrunCode { get; set; }
        public string importVesselName { get; set; }
        public string statusDesc { get; set; }
        public string sealNo { get; set; }
        public string nationalInspection { get; set; }
        public string containerType { get; set; }
        public string manifest { get; set; }
        public string customsClearanceTime { get; set; }
        public string leftRightExceed { get; set; }
        public string vgmFlag { get; set; }
        /// <summary>
        /// Plan steps for this container; like declareInfoList, null unless assigned.
        /// </summary>
        public List<DetailsPlanItem> detailsPlanList { get; set; }
        public string containerPieces { get; set; }
        public string boxPosition { get; set; }
        public string arrivalMessageSendingTime { get; set; }
        public string vgmMessageReceiving { get; set; }
        public string emptyOrFullFlag { get; set; }
        public string tareWeight { get; set; }
        public string shipTo { get; set; }
    }
}
