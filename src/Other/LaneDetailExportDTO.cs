using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.Attributes;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    #region 路线明细行EXPORT
    /// <summary>
    ///  路线明细行
    /// </summary>
    public class LaneDetailExportDTO : UdfDTO
    {
        /// <summary>
        /// 路线Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// 路线代码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string LANE_ID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 地点GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 地点
        /// </summary>
        [Required]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 要求到货日期
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "PlannedArrivalDate")]
        public string REQUEST_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 交货时效
        /// </summary>
        public decimal DELIVERY_TIMELINESS { get { return TIMELENESS; } set { this.TIMELENESS = value; } }

        /// <summary>
        /// 时效
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal TIMELENESS { get; set; }

        /// <summary>
        /// 交货时效单位
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITimeLinessUOMConvert), "")]
        public string DELIVERY_TIMELINESS_UOM { get { return TIMELINESS_UOM; } set { this.TIMELINESS_UOM = value; } }

        /// <summary>
        /// 时效单位
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 最晚到货时间
        /// </summary>
        [DTOEdit("时效信息", CType = DTOEditAttribute.ControlType.TextBoxTime, DateTimeFormat = "HH:mm")]
        public string REQUEST_ARRIVAL_TIME { get; set; }

        /// <summary>
        /// 交货日期
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "PlannedArrivalDate")]
        public string REQUEST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 提货时效
        /// </summary>
        public decimal PICKUP_TIMELINESS { get; set; }

        /// <summary>
        /// 提货时效单位
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITimeLinessUOMConvert), "")]
        public string PICKUP_TIMELINESS_UOM { get; set; }

        /// <summary>
        /// 提货时间
        /// </summary>
        public string PLAN_PICKUP_TIME { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        ///  地址
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 停靠点类型
        /// </summary>
        [Required]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "LaneStopType")]
        public string LANE_STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 预计公里数
        /// </summary>
        public decimal STANDARD_KILOMETERS { get; set; }

        /// <summary>
        /// 预计时长
        /// </summary>
        public decimal STANDARD_RUNTIME { get; set; }

        /// <summary>
        /// 结束前停靠点
        /// </summary>
        public string PREV_STOP { get; set; }
        /// <summary>
        /// 线路明细行UDF1
        /// </summary>
        public string LINE_DETAIL_UDF1 { get; set; }

        /// <summary>
        /// 线路明细行UDF2
        /// </summary>
        public string LINE_DETAIL_UDF2 { get; set; }

        /// <summary>
        /// 线路明细行UDF3
        /// </summary>
        public string LINE_DETAIL_UDF3 { get; set; }

        /// <summary>
        /// 线路明细行UDF4
        /// </summary>
        public string LINE_DETAIL_UDF4 { get; set; }

        /// <summary>
        /// 线路明细行UDF5
        /// </summary>
        public string LINE_DETAIL_UDF5 { get; set; }


        /// <summary>
        /// 线路明细行UDF6
        /// </summary>
        public string LINE_DETAIL_UDF6 { get; set; }

        /// <summary>
        /// 线路明细行UDF7
        /// </summary>
        public string LINE_DETAIL_UDF7 { get; set; }

        /// <summary>
        /// 线路明细行UDF8
        /// </summary>
        public string LINE_DETAIL_UDF8 { get; set; }

        /// <summary>
        /// 线路明细行UDF9
        /// </summary>
        public string LINE_DETAIL_UDF9 { get; set; }

        /// <summary>
        /// 线路明细行UDF10
        /// </summary>
        public string LINE_DETAIL_UDF10 { get; set; }

        /// <summary>
        /// 贸易术语
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 层次路径
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(Contract.ConvertValue.RoleManage.IConvertAllDomain), "", false)]
        public string ASSIGN_DOMAIN { get; set; }
    }
    #endregion
}
