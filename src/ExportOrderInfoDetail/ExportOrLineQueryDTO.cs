using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ExportOrderInfoDetail
{
    /// <summary>
    /// 装卸程序。
    /// </summary>
    public class ExportOrLineQueryDTO
    {
        /// <summary>
        /// 主表主键。
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 包装类型说明。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 80)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 50)]
        public decimal? ORL_COUNT { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装数量的单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        [DTOQuery(Width = 50)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 重量单位。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重。
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal? NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积。
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 体积单位。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 长度。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal? OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal? OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal? OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位。
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// GPS Id
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// UDF 1
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// UDF 2
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// UDF 3
        /// </summary>
        [DataMember]
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// UDF 4
        /// </summary>
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// UDF 5
        /// </summary>
        [DataMember]
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// UDF 6
        /// </summary>
        [DataMember]
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// UDF 7
        /// </summary>
        [DataMember]
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// UDF 8
        /// </summary>
        [DataMember]
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// UDF 9
        /// </summary>
        [DataMember]
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// UDF 10
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }

        /// <summary>
        /// UDF 11
        /// </summary>
        [DataMember]
        public string OL_UDF11 { get; set; }

        /// <summary>
        /// UDF 12
        /// </summary>
        [DataMember]
        public string OL_UDF12 { get; set; }

        /// <summary>
        /// UDF 13
        /// </summary>
        [DataMember]
        public string OL_UDF13 { get; set; }

        /// <summary>
        /// UDF 14
        /// </summary>
        [DataMember]
        public string OL_UDF14 { get; set; }

        /// <summary>
        /// UDF 15
        /// </summary>
        [DataMember]
        public string OL_UDF15 { get; set; }

        /// <summary>
        /// UDF 16
        /// </summary>
        [DataMember]
        public string OL_UDF16 { get; set; }

        /// <summary>
        /// UDF 17
        /// </summary>
        [DataMember]
        public string OL_UDF17 { get; set; }

        /// <summary>
        /// UDF 18
        /// </summary>
        [DataMember]
        public string OL_UDF18 { get; set; }

        /// <summary>
        /// UDF 19
        /// </summary>
        [DataMember]
        public string OL_UDF19 { get; set; }

        /// <summary>
        /// UDF 20
        /// </summary>
        [DataMember]
        public string OL_UDF20 { get; set; }

        /// <summary>
        /// UDF 21
        /// </summary>
        [DataMember]
        public string OL_UDF21 { get; set; }

        /// <summary>
        /// UDF 22
        /// </summary>
        [DataMember]
        public string OL_UDF22 { get; set; }

        /// <summary>
        /// UDF 23
        /// </summary>
        [DataMember]
        public string OL_UDF23 { get; set; }

        /// <summary>
        /// UDF 24
        /// </summary>
        [DataMember]
        public string OL_UDF24 { get; set; }

        /// <summary>
        /// UDF 25
        /// </summary>
        [DataMember]
        public string OL_UDF25 { get; set; }

        /// <summary>
        /// UDF 26
        /// </summary>
        [DataMember]
        public string OL_UDF26 { get; set; }

        /// <summary>
        /// UDF 27
        /// </summary>
        [DataMember]
        public string OL_UDF27 { get; set; }

        /// <summary>
        /// UDF 28
        /// </summary>
        [DataMember]
        public string OL_UDF28 { get; set; }

        /// <summary>
        /// UDF 29
        /// </summary>
        [DataMember]
        public string OL_UDF29 { get; set; }

        /// <summary>
        /// UDF 30
        /// </summary>
        [DataMember]
        public string OL_UDF30 { get; set; }

        /// <summary>
        /// ERP装卸程序
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string ERP_ORDER_LINE { get; set; }
    }
}
