using Newtonsoft.Json;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 船公司查询结果数据
    /// </summary>
    public class CytatixOceanResultData
    {
        /// <summary>
        /// 23-目的港箱管单位代码
        /// </summary>
        public string terminalCd { get; set; }
        /// <summary>
        /// 目的港箱管单位计划信息
        /// </summary>
        public List<TerminalPlanItem> terminalPlanList { get; set; }
        /// <summary>
        /// 预计抵达时间(到港时间CY打开时间)
        /// </summary>
        public string estimatedOnboardDate { get; set; }
        /// <summary>
        /// 33-目的港预计到港时间
        /// </summary>
        public string etaDestination { get; set; }
        /// <summary>
        /// 05-[问]主提单号
        /// </summary>
        public string blNo { get; set; }
        /// <summary>
        /// 船舶路径
        /// </summary>
        public List<RoutingInfoItem> routingInfoList { get; set; }
        /// <summary>
        /// 港口信息
        /// </summary>
        public List<PortInfoItem> portInfoList { get; set; }
        /// <summary>
        /// 02-[问]订舱委托书编号
        /// </summary>
        public string bkgNo { get; set; }
        /// <summary>
        /// 29-目的港中文名
        /// </summary>
        public string destination { get; set; }
        /// <summary>
        /// Code of the destination port whose Chinese name is carried in destination; kept as a
        /// string, so no format is checked here.
        /// </summary>
        public string destinationCd { get; set; }
        /// <summary>
        /// 柜状态信息
        /// </summary>
        public List<ContainerStatusInfoItem> containerStatusInfoList { get; set; }
        /// <summary>
        /// 08-[问]装货港中文名
        /// </summary>
        public string pol { get; set; }
        /// <summary>
        /// 07-[问]装货港代码
        /// </summary>
        public string polCd { get; set; }
        /// <summary>
        /// 第一程船名
        /// </summary>
        public string vslNameEnF { get; set; }
        /// <summary>
        /// 第一程航次
        /// </summary>
        public string voyF { get; set; }
        /// <summary>
        /// [问]预计离港时间
        /// </summary>
        public string etdPol { get; set; }
        /// <summary>
        /// 27-[问]卸货港代码
        /// </summary>
        public string dtpCd { get; set; }
        /// <summary>
        /// 24- [问]收货地代码
        /// </summary>
        public string receptionCd { get; set; }
        /// <summary>
        /// 第二程船名
        /// </summary>
        public string vslNameEnL { get; set; }
        /// <summary>
        /// 第二程航次
        /// </summary>
        public string voyL { get; set; }
        /// <summary>
        /// 收货地中文名
        /// </summary>
        public string reception { get; set; }
        /// <summary>
        /// 预计到港时间
        /// </summary>
        public string etaPld { get; set; }
        /// <summary>
        /// 37-运输单证是否已经闭单，Y：闭单，N：未闭单
        /// </summary>
        public string isCompleted { get; set; }
        /// <summary>
        /// 28-[问]卸货港中文名
        /// </summary>
        public string dtp { get; set; }
        /// <summary>
        /// 实际离港时间
        /// </summary>
        public string atdPol { get; set; }
        /// <summary>
        /// 22-目的港箱管单位中文名	
        /// </summary>
        public string terminal { get; set; }
        /// <summary>
        /// 实际抵达时间
        /// </summary>
        public string ataPld { get; set; }
        /// <summary>
        /// 集装箱信息
        /// </summary>
        public List<ContainerInfoItem> containerInfoList { get; set; }
    }
    /// <summary>
    /// One result entry per sub-number queried. resultData holds the payload only when resultCode
    /// is 0; other codes carry the reason in resultMessage, so check resultCode before reading
    /// resultData.
    /// </summary>
    public class OceanSubData
    {
        /// <summary>
        /// 港口代码
        /// </summary>
        public string portCd { get; set; }
        /// <summary>
        /// 结构体，包含结果信息
        /// </summary>
        public CytatixOceanResultData resultData { get; set; }
        /// <summary>
        /// 进出口标识: IMPORT 进境出口标识，EXPORT 出境出口
        /// 标识，当前取数据以出口为准。
        /// </summary>
        public string importAndExportFlag { get; set; }
        /// <summary>
        /// 船公司代码
        /// </summary>
        public string carrierCd { get; set; }
        /// <summary>
        /// 结果状态（0 SUCCESS  成功,10010  非法调用; 10011 非
        /// 法参数; (国际与港口产品不存在)10013  非法操作;10016 访
        /// 问次数已超;10029 参数必填;10031货柜号不存在;20001 系
        /// 统异常）
        /// </summary>
        public int resultCode { get; set; }
        /// <summary>
        /// 子单号,即请求中的任意一个末端误工参数
        /// </summary>
        public string subNo { get; set; }
        /// <summary>
        /// 结果信息（结果状态是0时，返回 success）查询是 FCL-
        /// LCL-SFBOX-RFBOX- SFFW-SFLD-            SFLS-SFLC-GF-
        /// STG-平台 内部 TMS- 系统
        /// </summary>
        public string resultMessage { get; set; }
        /// <summary>
        /// 扩展属性
        /// </summary>
        public object extraInfo { get; set; }
        /// <summary>
        /// 溯源船公司代码
        /// </summary>
        public string cytatixCarrierCd { get; set; }
    }
}
