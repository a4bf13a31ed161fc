using Newtonsoft.Json;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Request wrapper for terminal (yard) container data. token and TTID identify the caller and
    /// the agreed interface, and each element of Data is one terminal record.
    /// </summary>
    public class CYTATIX_PortContainerParam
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
        /// 场站数据
        /// </summary>
        public List<PortContainerData> Data { get; set; }
    }
    /// <summary>
    /// One terminal record for a booking or container. Every time and coordinate is kept as a
    /// string, so parsing and time-zone handling belong to the consumer, and an absent value stays
    /// null rather than becoming a default.
    /// </summary>
    public class PortContainerData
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
        /// 判断单号入库是否是箱级数据1：是；0：否
        /// </summary>
        public string isCtnr { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string longitude { get; set; }
        /// <summary>
        /// 进出口标识 IMP EXP
        /// </summary>
        public string importAndExport { get; set; }
        /// <summary>
        /// 集装箱信息
        /// </summary>
        public List<ContrInfoListItem> cntrInfoList { get; set; }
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
        /// 卸港名称
        /// </summary>
        public string dischargePort { get; set; }
        /// <summary>
        /// 06当前航次
        /// </summary>
        public string currentVoy { get; set; }
        /// <summary>
        /// 16运输委托书后缀号
        /// </summary>
        public string blPrefix { get; set; }
        /// <summary>
        /// 01-船舶英文名
        /// </summary>
        public string vslNameEn { get; set; }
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
        /// 纬度
        /// </summary>
        public string latitude {get; set; }
        /// <summary>
        /// 当前节点
        /// </summary>
        public string currentNode { get; set; }
        /// <summary>
        /// 目的港
        /// </summary>
        public string destination { get; set; }
        /// <summary>
        /// 20唯一键值
        /// </summary>
        public string keyId { get; set; }
        /// <summary>
        /// 当前节点时间
        /// </summary>
        public string currentNodeTime { get; set; }
        /// <summary>
        /// 66报关报检单
        /// </summary>
        public string declarationNo {  get; set; }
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
        /// 卸货站场
        /// </summary>
        public string dtpCd { get; set; }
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
        public string scheduleStatus {  get; set; }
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
        /// 24当前节点场地信息
        /// </summary>
        public string currentNodePlace { get; set; }
        /// <summary>
        /// 81购柜单中的场地信息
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
        /// Name of the vessel currently carrying the cargo, which can differ from vslNameEn once a
        /// transshipment has taken place.
        /// </summary>
        public string currentVslName { get; set; }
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
        public string endTime {  get; set; }
        /// <summary>
        /// 09目的地预计到达时间中文名(该field已废弃，使用21力代替)
        /// </summary>
        public string etapld { get; set; }
    }

}
