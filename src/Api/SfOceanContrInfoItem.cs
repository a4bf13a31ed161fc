using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Container detail inside a terminal record. Its shape mirrors CntrInfoListItem but adds
    /// declareInfoList and detailsPlanList and has no status history, so the two types cannot be
    /// swapped for one another when mapping.
    /// </summary>
    public class ContrInfoListItem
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
        /// 进港时间(海关写入时间)进场时间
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
        /// 进场方式 TOC-车到场 ECO-车进场 ECI-车出场 TOY-车到舾装配场 YCT-车到场 空 堆场转运、再打进口 EXE-提箱 TOP-同原港放行和到现场 TOM-同目地港放行和到现场 CPR-非联动问废单
        /// </summary>
        public string approachMode { get; set; }

        /// <summary>
        /// 集装箱重箱、空箱标志。 day hour 装货时间？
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
        /// 26 离境时间
        /// </summary>
        public string loadshipTime { get; set; }

        /// <summary>
        /// 卸船时间 重箱：船公司推送的时间-》月头出口船/轮公司推送的时间-》预计抵达时间+2小时商
        /// 空箱：靠泊定义为卸船时间
        /// </summary>
        public string unloadTime { get; set; }

        /// <summary>
        /// 报关信息
        /// </summary>
        public List<DeclareInfoListItem> declareInfoList { get; set; }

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
        /// 计划明细
        /// </summary>
        public List<DetailsPlanListItem> detailsPlanList { get; set; }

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
    /// Customs declaration line for a container. Pieces, weight and volume are strings, so they
    /// have to be parsed before any arithmetic and may be empty.
    /// </summary>
    public class DeclareInfoListItem
    {
        /// <summary>
        /// 进出口标识
        /// </summary>
        public string importAndExport { get; set; }

        /// <summary>
        /// 报单号
        /// </summary>
        public string subOrderNo { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        public string pieces { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public string weight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public string volume { get; set; }

        /// <summary>
        /// 36 海关报单号
        /// </summary>
        public string customsDeclarationNo { get; set; }

        /// <summary>
        /// 海关放行标识
        /// </summary>
        public string customsClearance { get; set; }

        /// <summary>
        /// 海关放行时间
        /// </summary>
        public string customsClearanceTime { get; set; }

        /// <summary>
        /// 操作码
        /// </summary>
        public string operation { get; set; }

    }

    /// <summary>
    /// Planned operation step for a container. The scheduled start and end times are strings, so
    /// order them only after parsing.
    /// </summary>
    public class DetailsPlanListItem
    {
        /// <summary>
        /// 计划类型
        /// </summary>
        public string planType { get; set; }

        /// <summary>
        /// 01 堆场
        /// </summary>
        public string operationProcess { get; set; }

        /// <summary>
        /// 询柜打开时间
        /// </summary>
        public string acceptanceTime { get; set; }

        /// <summary>
        /// 计划开始时间
        /// </summary>
        public string scheduledStartTime { get; set; }

        /// <summary>
        /// 计划结束时间
        /// </summary>
        public string scheduledEndTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string status { get; set; }

    }
}
