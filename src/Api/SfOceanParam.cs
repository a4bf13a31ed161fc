using Newtonsoft.Json;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Request wrapper for shipping-line data. It has the same token and TTID pair as
    /// CYTATIX_PortContainerParam, but Data holds ShippingCompanyData.
    /// </summary>
    public class CYTATIX_ShippingCompanyParam
    {
        /// <summary>
        /// 提供的唯一的 token
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// 约定的接口唯一标识
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 船公司数据
        /// </summary>
        public List<ShippingCompanyData> Data { get; set; }
    }
    /// <summary>
    /// One status event in a container's history. id and bid are ints, so a missing value
    /// deserializes as 0, not null; 0 cannot be told apart from a real id of zero.
    /// </summary>
    public class CntrStatusListItem
    {
        /// <summary>
        /// 是否预估 非交管状态时是Y反之是N
        /// </summary>
        public string isEst { get; set; }

        /// <summary>
        /// 船舶航次
        /// </summary>
        public string voy { get; set; }

        /// <summary>
        /// 提单号
        /// </summary>
        public string blNo { get; set; }

        /// <summary>
        /// 船舶名称
        /// </summary>
        public string vslName { get; set; }

        /// <summary>
        /// 重空箱(前) AD
        /// </summary>
        public string statusCd { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 委托单状态
        /// </summary>
        public string statusTime { get; set; }

        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 转场时间
        /// </summary>
        public string stateDescription { get; set; }

        /// <summary>
        /// bid号
        /// </summary>
        public int bid { get; set; }

        /// <summary>
        /// 电子放箱id 前铁运才有值
        /// </summary>
        public string cancelId { get; set; }

        /// <summary>
        /// 执行地代码
        /// </summary>
        public string statusPlace { get; set; }

        /// <summary>
        /// 转场行为
        /// </summary>
        public string statusTerminal { get; set; }

    }

    /// <summary>
    /// 船公司柜状态信息
    /// </summary>
    public class CntrInfoListItem
    {
        /// <summary>
        /// 提单号
        /// </summary>
        public string blNo { get; set; }

        /// <summary>
        /// 43超限类型(前) AF
        /// </summary>
        public string soc { get; set; }

        /// <summary>
        /// ECPU时间,CYTATIX-ECPU，结合前铁20配合项目使用
        /// </summary>
        public string ecpuTime { get; set; }

        /// <summary>
        /// 柜主
        /// </summary>
        public string containerHolder { get; set; }

        /// <summary>
        /// VGM消息接收时间VGN接收的时间
        /// </summary>
        public string vgmMessageTime { get; set; }

        /// <summary>
        /// 冷冻柜温度
        /// </summary>
        public string freezingTemperature { get; set; }

        /// <summary>
        /// 铁路箱箱号
        /// </summary>
        public string ctnrNo { get; set; }

        /// <summary>
        /// 实际离场时间
        /// </summary>
        public string atd { get; set; }

        /// <summary>
        /// 是否转运 0 表否 1 表是
        /// </summary>
        public string transshipmentPort { get; set; }

        /// <summary>
        /// 箱子是否拖拽(前操)PCTM
        /// </summary>
        public string pickupAvailable { get; set; }

        /// <summary>
        /// 出口船名
        /// </summary>
        public string importVessel { get; set; }

        /// <summary>
        /// 预计离场时间(目的港)
        /// </summary>
        public string etd { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public string messageType { get; set; }

        /// <summary>
        /// 卸船时间 重箱：船公司推送的时间-》月头出口船/轮公司推送的时间-》预计抵达时间+2小时商
        /// 空箱：靠泊定义为卸船时间
        /// </summary>
        public string unloadTime { get; set; }

        /// <summary>
        /// ①进口方向的转场→TC34·需求与动工态已保存→TC→入场前预约成功→TC/DO②空进重出方向的转场→TC34·需求与动工态已保存→TC→入场前预约成功→TC/DO
        /// 03
        /// </summary>
        public string terminalClearance { get; set; }

        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 67散货件数(前) AH
        /// </summary>
        public string importVoyage { get; set; }

        /// <summary>
        /// 海警产品(预留) BS
        /// </summary>
        public string maritimeAffairs { get; set; }

        /// <summary>
        /// 一式三份标识Y 一式三份N 是
        /// </summary>
        public string triplicate { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public string weight { get; set; }

        /// <summary>
        /// VGN接收时间VGS发送的时间+1100 1130 0048 0024
        /// </summary>
        public string arrivalMessageTime { get; set; }

        /// <summary>
        /// 前后超框(前) AD
        /// </summary>
        public string frontBackExceed { get; set; }

        /// <summary>
        /// 卸港名称(前) AF
        /// </summary>
        public string dischargePort { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public string volume { get; set; }

        /// <summary>
        /// 场站放行时间
        /// </summary>
        public string terminalClearanceTime { get; set; }

        /// <summary>
        /// 大柜类型codeExcel列表
        /// </summary>
        public string carNumber { get; set; }

        /// <summary>
        /// vgm船东申报重量
        /// </summary>
        public string vgmShip { get; set; }

        /// <summary>
        /// 冷冻柜标示
        /// </summary>
        public string freezerSign { get; set; }

        /// <summary>
        /// 预计到港时间(前) AM
        /// </summary>
        public string etaPol { get; set; }

        /// <summary>
        /// 大柜小柜标示
        /// </summary>
        public string size { get; set; }

        /// <summary>
        /// 船名英文名(前) AE
        /// </summary>
        public string vslNameEn { get; set; }

        /// <summary>
        /// 进场时间(海关写入时间)进场时间
        /// </summary>
        public string approachTime { get; set; }

        /// <summary>
        /// 重空箱(前) AD
        /// </summary>
        public string emptyOrFull { get; set; }

        /// <summary>
        /// 柜子现在所在的场站
        /// </summary>
        public string statusPlace { get; set; }

        /// <summary>
        /// 船名中文名(前) AO
        /// </summary>
        public string vslNameZh { get; set; }

        /// <summary>
        /// VGM码头称重重量
        /// </summary>
        public string customsArea { get; set; }

        /// <summary>
        /// 进出口标识IMP EXP
        /// </summary>
        public string importAndExport { get; set; }

        /// <summary>
        /// 09 11
        /// </summary>
        public string vgmWharfWeighing { get; set; }

        /// <summary>
        /// 03
        /// </summary>
        public string manifestSendingTime { get; set; }

        /// <summary>
        /// 通风要求(前) H
        /// </summary>
        public string ventilation { get; set; }

        /// <summary>
        /// 集装箱开始时间
        /// </summary>
        public  List<CntrStatusListItem> cntrStatusList { get; set; }
        /// <summary>
        /// 当前节点 VGN 装货 海关-开始验放 转运记录-变更提示：到港
        /// </summary>
        public string currentNode { get; set; }

        /// <summary>
        /// 集装箱卸载时间(空转出重点需)
        /// </summary>
        public string ataPol { get; set; }

        /// <summary>
        /// 当前节点时间VGS 的发送时间，VGN 的发送时间，询柜的打开时间，询柜的关闭时间，入场时间，适场时间，装箱时间，报进时间，放箱时间，预约入场时间，进闸时间，提箱时间等联动
        /// </summary>
        public string currentNodeTime { get; set; }

        /// <summary>
        /// 集装箱重量
        /// </summary>
        public string containerWeight { get; set; }

        /// <summary>
        /// 收（发）货人信息(前) AG
        /// </summary>
        public string receiptContent { get; set; }

        /// <summary>
        /// Last free date for the container; kept as a string like the other times, and may be
        /// empty.
        /// </summary>
        public string lastFreeDate { get; set; }

        /// <summary>
        /// 进场方式 TOC-车到场 ECO-车进场 ECI-车出场 TOY-车到舾装配场 YCT-车到场 空 堆场转运、再打进口 EXE-提箱 TOP-同原港放行和到现场 TOM-同目地港放行和到现场 CPR-非联动问废单
        /// </summary>
        public string approachMode { get; set; }

        /// <summary>
        /// 件数(前) AB
        /// </summary>
        public string pieces { get; set; }

        /// <summary>
        /// 集装箱重箱、空箱标志。 day
        /// </summary>
        public string appearanceTime { get; set; }

        /// <summary>
        /// N不是委托堆场 Y是对应的堆场
        /// </summary>
        public string externalManagement { get; set; }

        /// <summary>
        /// 堆存天数 差值
        /// </summary>
        public string storageDays { get; set; }

        /// <summary>
        /// 海关类代码(前) AU
        /// </summary>
        public string unNumber { get; set; }

        /// <summary>
        /// 24 港提时间
        /// </summary>
        public string customsClearance { get; set; }

        /// <summary>
        /// 装货时间
        /// </summary>
        public string loadshipTime { get; set; }

        /// <summary>
        /// CA 联动/CF 船东
        /// </summary>
        public string appearanceMode { get; set; }

        /// <summary>
        /// 高度超框(前) AB
        /// </summary>
        public string heightExceed { get; set; }

        /// <summary>
        /// VGM船东申报重量 预计离港时间
        /// </summary>
        public string vgm { get; set; }

        /// <summary>
        /// 航次(前) 海关出口航次(前) AL
        /// </summary>
        public string voy { get; set; }

        /// <summary>
        /// 10选择查验标识Y 选择查验标识N 是
        /// </summary>
        public string customsInspection { get; set; }

        /// <summary>
        /// 超限代码(前) AG
        /// </summary>
        public string overrunCode { get; set; }

        /// <summary>
        /// 04 进口船名
        /// </summary>
        public string importVesselName { get; set; }

        /// <summary>
        /// 空转入 AEC ACE 2 空转出 AFC ACF 8 上铁运 ACR 3 下铁运 RCE 1 空进重出 ACU 2 重进空出 AEF 8
        /// </summary>
        public string statusDesc { get; set; }

        /// <summary>
        /// 封条编号(前) AB
        /// </summary>
        public string sealNo { get; set; }

        /// <summary>
        /// 12 国检放行
        /// </summary>
        public string nationalInspection { get; set; }

        /// <summary>
        /// 02 01 进口是舱单到期时间 出口空回 RCE中有航次 舱单出口航次？
        /// </summary>
        public string manifest { get; set; }

        /// <summary>
        /// 大柜类型(前) S
        /// </summary>
        public string containerType { get; set; }

        /// <summary>
        /// 道口过闸01，33 AOL微服务 能查到
        /// </summary>
        public string customsClearanceTime { get; set; }

        /// <summary>
        /// 超宽度(前) AC
        /// </summary>
        public string leftRightExceed { get; set; }

        /// <summary>
        /// 传入VGN二次查询标识(前) Y
        /// </summary>
        public string vgmFlag { get; set; }

        /// <summary>
        /// 集装箱在船上箱位
        /// </summary>
        public string boxPosition { get; set; }

        /// <summary>
        /// 01进口预计到达时间
        /// </summary>
        public string arrivalMessageSendingTime { get; set; }

        /// <summary>
        /// 空箱载重
        /// </summary>
        public string configurationLoad { get; set; }

        /// <summary>
        /// 装港中文名
        /// </summary>
        public string loadingPort { get; set; }

        /// <summary>
        /// VGN发送时间(前)SEND+0016 0041
        /// </summary>
        public string vgmMessageReceiving { get; set; }

        /// <summary>
        /// bid号
        /// </summary>
        public int bid { get; set; }

        /// <summary>
        /// 箱子自重
        /// </summary>
        public string tareWeight { get; set; }

        /// <summary>
        /// 去向(前) O
        /// </summary>
        public string shipTo { get; set; }

    }

    /// <summary>
    /// 船舶途径港信息
    /// </summary>
    public class RoutingInfoListItem
    {

        /// <summary>
        /// 装货港代码
        /// </summary>
        public string loadingCd { get; set; }

        /// <summary>
        /// 当前航次
        /// </summary>
        public string voy { get; set; }

        /// <summary>
        /// 船舶英文名
        /// </summary>
        public string vslName { get; set; }

        /// <summary>
        /// 装货港中文名
        /// </summary>
        public string loading { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        public string ata { get; set; }

        /// <summary>
        /// 集装箱箱号
        /// </summary>
        public string ctnrNo { get; set; }

        /// <summary>
        /// 实际离港时间
        /// </summary>
        public string atd { get; set; }

        /// <summary>
        /// 卸货港代码
        /// </summary>
        public string dischargingCd { get; set; }

        /// <summary>
        /// 卸货港中文名
        /// </summary>
        public string discharging { get; set; }

        /// <summary>
        /// 预计抵达时间
        /// </summary>
        public string eta { get; set; }

        /// <summary>
        /// 预计离港时间
        /// </summary>
        public string etd { get; set; }

        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// bid
        /// </summary>
        public int bid { get; set; }
    }

    /// <summary>
    /// 船公司数据
    /// </summary>
    public class ShippingCompanyData
    {
        /// <summary>
        /// 04预订体积
        /// </summary>
        public string bkgVolumn { get; set; }
        /// <summary>
        /// 23目的港箱管单位代码
        /// </summary>
        public string terminalCd { get; set; }
        /// <summary>
        /// 预计抵达时间(到港时间CY打开时间)
        /// </summary>
        public string estimatedOnboardDate { get; set; }
        /// <summary>
        /// tmps时间
        /// </summary>
        public string tmpsTime { get; set; }
        /// <summary>
        /// 12运输委托书编号
        /// </summary>
        public string trfsNo { get; set; }
        /// <summary>
        /// 14委托方/代理商代码
        /// </summary>
        public string agentCd { get; set; }
        /// <summary>
        /// 20目的港中文名(该field已废弃，使用32、22和34替代)
        /// </summary>
        public string depot { get; set; }
        /// <summary>
        /// 05主提单号
        /// </summary>
        public string blNo { get; set; }
        /// <summary>
        /// 提箱时间
        /// </summary>
        public string passTime { get; set; }
        /// <summary>
        /// 02订舱委托书编号
        /// </summary>
        public string bkgNo { get; set; }
        /// <summary>
        /// Preload marker for the booking; kept as a string, so the consumer decides which values
        /// count as true.
        /// </summary>
        public string isPreload { get; set; }
        /// <summary>
        /// 63集装箱箱号
        /// </summary>
        public string ctnrNo { get; set; }
        /// <summary>
        /// 13判定是否中转走水
        /// </summary>
        public string transshipmentPort { get; set; }
        /// <summary>
        /// 122源头场站代码（针对全程化需求，数据溯源的船公司的场站代码）
        /// </summary>
        public string depotCd { get; set; }
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 判断单号入库是否是箱级数据1：是；0：否
        /// </summary>
        public string isCtnr { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string longitude { get; set; }
        /// <summary>
        /// 集装箱信息
        /// </summary>
        public List<CntrInfoListItem> cntrInfoList { get; set; }
        /// <summary>
        /// 82离场时间
        /// </summary>
        public string eprlTime { get; set; }
        /// <summary>
        /// 02截CY时间
        /// </summary>
        public string cytcTime { get; set; }
        /// <summary>
        /// 装货港出口执行ID
        /// </summary>
        public string dptloadId { get; set; }
        /// <summary>
        /// Marker that goes with tmpsTime; kept as a string, so compare its values exactly as sent.
        /// </summary>
        public string isTmps {  get; set; }
        /// <summary>
        /// 卸港名称
        /// </summary>
        public string dischargePort { get; set; }
        /// <summary>
        /// 06当前航次
        /// </summary>
        public string currentVoy { get; set; }
        /// <summary>
        /// 原ETD
        /// </summary>
        public string originalEtd {  get; set; }
        /// <summary>
        /// 16运输委托书后缀号
        /// </summary>
        public string blPrefix { get; set; }
        /// <summary>
        /// 01-船舶英文名
        /// </summary>
        public string vslNameEn { get; set; }
        /// <summary>
        /// 原ETA
        /// </summary>
        public string originalEta { get; set; }
        /// <summary>
        /// 承运公司
        /// </summary>
        public string carrierCd { get; set; }
        /// <summary>
        /// 84封条时间
        /// </summary>
        public string fcgiTime { get; set; }
        /// <summary>
        /// 船舶中文名
        /// </summary>
        public string vslNameZh { get; set; }
        /// <summary>
        /// 扩展属性
        /// </summary>
        public object extraInfo { get; set; }
        /// <summary>
        /// Import/export direction of this record, as a string, in the same way as the IMP/EXP
        /// marker on the terminal record.
        /// </summary>
        public string importAndExport { get; set; }
        /// <summary>
        /// Estimated arrival at the destination port, set alongside destination and destinationCd.
        /// </summary>
        public string etaDestination { get; set; }
        /// <summary>
        /// 船舶路径
        /// </summary>
        public List<RoutingInfoListItem> routingInfoList { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string latitude { get; set; }
        /// <summary>
        /// 当前节点
        /// </summary>
        public string currentNode { get; set; }
        /// <summary>
        /// 目的港
        /// </summary>
        public string destination { get; set; }
        /// <summary>
        /// 20唯一键值业务主键
        /// </summary>
        public string keyId { get; set; }
        /// <summary>
        /// 当前节点时间
        /// </summary>
        public string currentNodeTime { get; set; }
        /// <summary>
        /// Code of the destination port whose Chinese name is carried in destination.
        /// </summary>
        public string destinationCd { get; set; }
        /// <summary>
        /// 66报关报检单
        /// </summary>
        public string declarationNo { get; set; }
        /// <summary>
        /// 08装货港中文名
        /// </summary>
        public string pol { get; set; }
        /// <summary>
        /// 装货时间
        /// </summary>
        public string cloadTime { get; set; }
        /// <summary>
        /// 装货港代码
        /// </summary>
        public string polCd { get; set; }
        /// <summary>
        /// 卸货地
        /// </summary>
        public string dtpCd { get; set; }
        /// <summary>
        /// Code of the place of receipt whose name is carried in reception.
        /// </summary>
        public string receptionCd { get; set; }
        /// <summary>
        /// 来源系统ID
        /// </summary>
        public int customerId { get; set; }
        /// <summary>
        /// 业务任务主键
        /// </summary>
        public string bizTaskId { get; set; }
        /// <summary>
        /// 进出口任务状态.PENDING：新增.UPDATE：变更.CANCEL：取消
        /// </summary>
        public string scheduleStatus { get; set; }
        /// <summary>
        /// 截关时间
        /// </summary>
        public string cggiTime { get; set; }
        /// <summary>
        /// 收货地
        /// </summary>
        public string reception { get; set; }
        /// <summary>
        /// 37运输单证是否已经闭单，Y：闭单，N：未闭单
        /// </summary>
        public string isCompleted { get; set; }
        /// <summary>
        /// 28卸货港中文名
        /// </summary>
        public string dtp { get; set; }
        /// <summary>
        /// 航次
        /// </summary>
        public string voy { get; set; }
        /// <summary>
        /// 当前节点场地信息
        /// </summary>
        public string currentNodePlace { get; set; }
        /// <summary>
        /// 购柜单中的场地信息
        /// </summary>
        public string cytcPlace { get; set; }
        /// <summary>
        /// 17运输参考号
        /// </summary>
        public string referenceNo { get; set; }
        /// <summary>
        /// 来源系统业务主键
        /// </summary>
        public string bizObjectId { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateTime { get; set; }
        /// <summary>
        /// 22目的港中文名（和理货图保持一致）
        /// </summary>
        public string terminal { get; set; }
        /// <summary>
        /// 24目的地预计到达时间
        /// </summary>
        public string terminalPld { get; set; }
        /// <summary>
        /// Name of the vessel currently carrying the cargo, which can differ from vslNameEn after
        /// transshipment.
        /// </summary>
        public string currentVslName { get; set; }
        /// <summary>
        /// 时间点是否可以通过转存步骤去拖拽的标识，Y：可以；N：不可以；
        /// </summary>
        public string passPlace { get; set; }
        /// <summary>
        /// 船公司
        /// </summary>
        public string carrier { get; set; }
        /// <summary>
        /// 预计离港时间
        /// </summary>
        public string etdpol { get; set; }
        /// <summary>
        /// 来源系统唯一键值的创建时间
        /// </summary>
        public string createTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string endTime { get; set; }
        /// <summary>
        /// true|false
        /// </summary>
        public string isPass { get; set; }
        /// <summary>
        /// 09目的地预计到达时间中文名(该field已废弃，使用21力代替)
        /// </summary>
        public string etapld { get; set; }
        /// <summary>
        /// 07实际离港时间中文名(该field已废弃，使用11力代替)
        /// </summary>
        public string atdPol { get; set; }
        /// <summary>
        /// 10实际抵达时间中文名(该field已废弃，使用18力代替)
        /// </summary>
        public string ataPld { get; set; }
    }
}
