using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    /// <summary>
    /// Container row in shipping tracking. ST_GUID links the container to its freight tracking
    /// record, and LINE is the value that is unique per container. The class has no [DataContract],
    /// so its [DataMember] marks alone do not limit which members are serialized. The Y/N flags are
    /// strings, so any other value, or null, passes through without a check. Weights, temperature,
    /// quantity and cube are nullable, so an absent value stays null rather than 0.
    /// </summary>
    public class ShippingContainerQueryDTO
    {
        /// <suMmary>
        /// 容器GID
        /// </suMmary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string GUID { get; set; }

        /// <suMmary>
        /// 货运追踪GID
        /// </suMmary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ST_GUID { get; set; }

        /// <suMmary>
        /// 封条号
        /// </suMmary>
        [DataMember]
        public string SUB_NO { get; set; }

        /// <suMmary>
        /// 柜级别唯一值
        /// </suMmary>
        [DataMember]
        public decimal LINE { get; set; }

        /// <suMmary>
        /// 柜号
        /// </suMmary>
        [DataMember]
        public string CTN_NO { get; set; }

        /// <suMmary>
        /// 柜型
        /// </suMmary>
        [DataMember]
        public string CTN_TYPE { get; set; }

        /// <suMmary>
        /// 铅封号
        /// </suMmary>
        [DataMember]
        public string SEAL_NO { get; set; }

        /// <suMmary>
        /// 柜主，不记录任何信息传到TMS
        /// </suMmary>
        [DataMember]
        public string OWNER { get; set; }

        /// <suMmary>
        /// 柜重
        /// </suMmary>
        [DataMember]
        public decimal? CTN_TARE_WEIGHT { get; set; }

        /// <suMmary>
        /// 箱重
        /// </suMmary>
        [DataMember]
        public decimal? CTN_GROSS_WEIGHT { get; set; }

        /// <suMmary>
        /// 温度
        /// </suMmary>
        [DataMember]
        public decimal? TEMPERATURE { get; set; }

        /// <suMmary>
        /// 件数
        /// </suMmary>
        [DataMember]
        public decimal? QUANTITY { get; set; }

        /// <suMmary>
        /// 重量
        /// </suMmary>
        [DataMember]
        public decimal? GROSS_WEIGHT { get; set; }

        /// <suMmary>
        /// 体积
        /// </suMmary>
        [DataMember]
        public decimal? CUBE { get; set; }

        /// <suMmary>
        /// 超重 Y,N
        /// </suMmary>
        [DataMember]
        public string OVER_LIMIT { get; set; }

        /// <suMmary>
        /// 超限 Y,N
        /// </suMmary>
        [DataMember]
        public string OVER_LENGTH_FRONT { get; set; }

        /// <suMmary>
        /// 超高 Y,N
        /// </suMmary>
        [DataMember]
        public string OVER_HEIGHT { get; set; }

        /// <suMmary>
        /// 是否危险品 Y,N
        /// </suMmary>
        [DataMember]
        public string DG_FLAG { get; set; }

        /// <suMmary>
        /// 危险品等级
        /// </suMmary>
        [DataMember]
        public string DG_GOODS_GRADE { get; set; }

        /// <suMmary>
        /// 危险品UN号
        /// </suMmary>
        [DataMember]
        public string UN_CODE { get; set; }

        /// <suMmary>
        /// 是否海关申报箱 Y,N
        /// </suMmary>
        [DataMember]
        public string MARITIME_FLAG { get; set; }

        /// <suMmary>
        /// VGM
        /// </suMmary>
        [DataMember]
        public decimal? VGM_WEIGHT { get; set; }

        /// <suMmary>
        /// 通风状态
        /// </suMmary>
        [DataMember]
        public string VENTILATION { get; set; }
    }
}
