using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ExportOrderInfoDetail
{
    /// <summary>
    /// 条目信息，订单的条目信息。
    /// </summary>
    [DataContract]
    public class ExportOrLineItemQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 订单主键。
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
        /// 条目主键。
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 条目ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 条目名称
        /// </summary>
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? ORL_COUNT { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOQuery(Width = 50)]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOQuery(Width = 50)]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOQuery(Width = 50)]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal? OLI_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery(Width = 50)]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal? OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOQuery(Width = 50)]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal? OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DTOQuery(Width = 50)]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// 货物等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }

        /// <summary>
        /// UDF 1
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// UDF 2
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// UDF 3
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// UDF 4
        /// </summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// UDF 5
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// UDF 6
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// UDF 7
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// UDF 8
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// UDF 9
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// UDF 10
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// UDF 11
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }

        /// <summary>
        /// UDF 12
        /// </summary>
        [DataMember]
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// UDF 13
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// UDF 14
        /// </summary>
        [DataMember]
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// UDF 15
        /// </summary>
        [DataMember]
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// UDF 16
        /// </summary>
        [DataMember]
        public string OLI_UDF16 { get; set; }

        /// <summary>
        /// UDF 17
        /// </summary>
        [DataMember]
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// UDF 18
        /// </summary>
        [DataMember]
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// UDF 19
        /// </summary>
        [DataMember]
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// UDF 20
        /// </summary>
        [DataMember]
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// UDF 21
        /// </summary>
        [DataMember]
        public string OLI_UDF21 { get; set; }

        /// <summary>
        /// UDF 22
        /// </summary>
        [DataMember]
        public string OLI_UDF22 { get; set; }

        /// <summary>
        /// UDF 23
        /// </summary>
        [DataMember]
        public string OLI_UDF23 { get; set; }

        /// <summary>
        /// UDF 24
        /// </summary>
        [DataMember]
        public string OLI_UDF24 { get; set; }

        /// <summary>
        /// UDF 25
        /// </summary>
        [DataMember]
        public string OLI_UDF25 { get; set; }

        /// <summary>
        /// UDF 26
        /// </summary>
        [DataMember]
        public string OLI_UDF26 { get; set; }

        /// <summary>
        /// UDF 27
        /// </summary>
        [DataMember]
        public string OLI_UDF27 { get; set; }

        /// <summary>
        /// UDF 28
        /// </summary>
        [DataMember]
        public string OLI_UDF28 { get; set; }

        /// <summary>
        /// UDF 29
        /// </summary>
        [DataMember]
        public string OLI_UDF29 { get; set; }

        /// <summary>
        /// UDF 30
        /// </summary>
        [DataMember]
        public string OLI_UDF30 { get; set; }

        /// <summary>
        /// 温度标准
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string OLI_TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 转运备注
        /// </summary>
        [DataMember]
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 总额
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 货币
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// ERP行Id
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string ERP_ORDER_LINE_ID { get; set; }

    }
}
