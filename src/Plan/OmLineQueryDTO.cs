using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 包装信息
    /// </summary>
    public class OmLineQueryDTO : UdfDTO
    {
        /// <summary>
        /// 订单运输Gid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 预配件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal PLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 已配件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal ARRIVED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// ERP订单行信息
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 剩余件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal REMAINING_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 预配包装净重
        /// </summary>
        [DataMember]
        public decimal PLANED_NET_WEIGHT { get; set; }

        /// <summary>
        /// 预配包装总重
        /// </summary>
        [DataMember]
        public decimal PLANED_WEIGHT { get; set; }

        /// <summary>
        /// 预配包装体积
        /// </summary>
        [DataMember]
        public decimal PLANED_VOLUME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 未预计配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? UNPLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 发送件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 发送净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 发送重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 发送体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到达件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到达净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到达重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到达体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 收货件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 收货重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        /// 收货净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 收货体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? ORA_VOLUME { get; set; }

    }
}
