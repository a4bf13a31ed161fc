/*
 * Describes one goods-item row of an order in a bid query as flat properties on a UdfDTO subclass.
 * Each numeric measure (length, width, height, gross weight, net weight, volume) is a decimal
 * paired with a string unit field. The unit field's ConvertValue attribute names a converter
 * interface and a code category: LengthUnit, WeightUnit or VolumeUnit. Item name, freight class,
 * temperature and currency use other converters. DTOQuery attributes set hiding, column width and
 * summing per property. Twenty free OLI_UDF strings carry no conversion or query settings.
 */
using fin = FENLARIA.Contract.ConvertValue;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// The class is marked [DataContract], so DataContractSerializer writes only members marked
    /// [DataMember]. Every property here carries one, and a new property needs it too in order to
    /// be sent. Decimal measures read 0 when unset, while their unit strings stay null, so a row
    /// can hold a zero quantity with no unit. Columns tagged IsSum are ORL_COUNT, OLI_WEIGHT,
    /// OLI_NET_WEIGHT, OLI_VOLUME and AMOUNT; PRICE is not summed. GUID, ORDER_GID, ITEM_GID,
    /// OLI_PK_NUMBER and TEMPERAURE_AREA_TYPE are flagged hidden.
    /// </summary>
    [DataContract]
    public class MyBidLineItemQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 当前业务数据GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 当前订单的GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 当前明细行的ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 商品GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(fin.Cloud.IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal OLI_WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal OLI_NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal OLI_VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValueAttribute(typeof(fin.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }
        /// <summary>
        /// 货物等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(fin.Configration.IPrivateSysCodeConvert), "FreightClass")]
        public string FREIGHT_CLASS { get; set; }
        /// <summary>
        /// 明细UDF1
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
        /// <summary>
        /// 明细UDF2
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }
        /// <summary>
        /// 明细UDF3
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }
        /// <summary>
        /// 明细UDF4
        /// </summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }
        /// <summary>
        /// 明细UDF5
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }
        /// <summary>
        /// 明细UDF6
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }
        /// <summary>
        /// 明细UDF7
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }
        /// <summary>
        /// 明细UDF8
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// 明细UDF9
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 明细UDF10
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
        /// <summary>
        /// 明细UDF11
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }
        /// <summary>
        /// 明细UDF12
        /// </summary>
        [DataMember]
        public string OLI_UDF12 { get; set; }
        /// <summary>
        /// 明细UDF13
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }
        /// <summary>
        /// 明细UDF14
        /// </summary>
        [DataMember]
        public string OLI_UDF14 { get; set; }
        /// <summary>
        /// 明细UDF15
        /// </summary>
        [DataMember]
        public string OLI_UDF15 { get; set; }
        /// <summary>
        /// 明细UDF16
        /// </summary>
        [DataMember]
        public string OLI_UDF16 { get; set; }
        /// <summary>
        /// 明细UDF17
        /// </summary>
        [DataMember]
        public string OLI_UDF17 { get; set; }
        /// <summary>
        /// 明细UDF18
        /// </summary>
        [DataMember]
        public string OLI_UDF18 { get; set; }
        /// <summary>
        /// 明细UDF19
        /// </summary>
        [DataMember]
        public string OLI_UDF19 { get; set; }
        /// <summary>
        /// 明细UDF20
        /// </summary>
        [DataMember]
        public string OLI_UDF20 { get; set; }
        /// <summary>
        /// 温度控制
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string OLI_TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// 运输备注
        /// </summary>
        [DataMember]
        public string OLI_TRANSPORT_REMARK { get; set; }
        /// <summary>
        /// 货物单价
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 货物总价(价税合计)
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50, IsSum = true)]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 货物总价币别
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(fin.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }
        /// <summary>
        /// 客户系统订单明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public string ERP_ORDER_LINE_ID { get; set; }


        //--特有字段(BID的订单不需要显示)
        //--业务主键编号(根据PLink表PK_NUMBER_FIELD配置显示)
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OLI_PK_NUMBER { get; set; }

        /// <summary>
        /// 设备类型(轻温、冷藏、干线)字典
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPERAURE_AREA_TYPE { get; set; }
    }
}
