/*
 * Describes one goods line of an order movement as flat properties that the UI framework reads
 * through attributes, not through any code in the class. The line's own count, weight, net weight
 * and volume come first. The same measures follow for three later stages, pickup, arrival and ORA,
 * with count, weight and volume at each. Most properties carry a DTOQuery attribute that either
 * hides them, as with the GUID, ORDER_MOVEMENT_GID, ITEM_GID and ORI_GUID identifiers, or gives
 * them a SortID and sometimes a Width. Unit columns are tied by ConvertValue to
 * IPublicSysCodeConvert under a category name: WeightUnit for both weight units, VolumeUnit for
 * volume, and LengthUnit for all three dimension units. ITEM_NAME is tied to IConvertLanguage with
 * the keys ITEM_NAME and SKU.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// SortID values rise in declaration order from 10 up to 380. The thirty OLI_UDF fields run
    /// from 120 to 210 in steps of 10 for UDF1 to UDF10. UDF11 to UDF30 then run from 210.1 to 212
    /// in steps of 0.1, so all of them still fall below LENGTH at 220. A new field placed between
    /// two existing ones keeps this ordering only with an unused value in that gap, for example
    /// 211.05 between UDF20 and UDF21. Every numeric property is decimal?, so an unrecorded
    /// quantity stays null rather than reading as zero. Where a Width is set, unit columns get 50
    /// and the leading quantity columns get 120, or 100 for SURPLUS_COUNT.
    /// </summary>
    public class OmLineItemQueryDTO : UdfDTO
    {
        /// <summary>
        ///货品单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 订单运输GId
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 大索引,行序号
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 货品Guid ITEM 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String ITEM_GID { get; set; }

        /// <summary>
        ///货品编码 
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 20)]
        public String ITEM_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 30)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public String ITEM_NAME { get; set; }

        /// <summary>
        /// 货品件数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 40, Width = 120)]
        public decimal? OLI_COUNT { get; set; }

        /// <summary>
        /// 货品重量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 50, Width = 120)]
        public decimal? OLI_WEIGHT { get; set; }

        /// <summary>
        /// 货品重量量单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 60, Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 货品净重
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 70, Width = 120)]
        public decimal? OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 货品净量单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 80, Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 90, Width = 120)]
        public decimal? OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 100, Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// 超收件数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 110, Width = 100)]
        public decimal? SURPLUS_COUNT { get; set; }
        #region
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 120)]
        public string OLI_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 130)]
        public string OLI_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 140)]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 150)]
        public string OLI_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 160)]
        public string OLI_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 170)]
        public string OLI_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 180)]
        public string OLI_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 190)]
        public string OLI_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 200)]
        public string OLI_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210)]
        public string OLI_UDF10 { get; set; }

        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.1)]
        public string OLI_UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.2)]
        public string OLI_UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.3)]
        public string OLI_UDF13 { get; set; }

        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.4)]
        public string OLI_UDF14 { get; set; }

        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.5)]
        public string OLI_UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.6)]
        public string OLI_UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.7)]
        public string OLI_UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.8)]
        public string OLI_UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 210.9)]
        public string OLI_UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211)]
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.1)]
        public string OLI_UDF21 { get; set; }

        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.2)]
        public string OLI_UDF22 { get; set; }

        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.3)]
        public string OLI_UDF23 { get; set; }

        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.4)]
        public string OLI_UDF24 { get; set; }

        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.5)]
        public string OLI_UDF25 { get; set; }

        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.6)]
        public string OLI_UDF26 { get; set; }

        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.7)]
        public string OLI_UDF27 { get; set; }

        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.8)]
        public string OLI_UDF28 { get; set; }

        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 211.9)]
        public string OLI_UDF29 { get; set; }

        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 212)]
        public string OLI_UDF30 { get; set; }
        #endregion
        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 220)]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 230, Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 240)]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 250, Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 260, Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// Ori_GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORI_GUID { get; set; }

        /// <summary>
        /// 提货件数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 270)]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货净重
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 280)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货货品重量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 290)]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 300)]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到达件数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 310)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到达净重
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 320)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到达货品重量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 330)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到达体积
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 340)]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 交付件数
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 350)]
        public decimal? ORA_COUNT { get; set; }

        /// <summary>
        /// 交付货品重量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 360)]
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        /// 交付净重
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 370)]
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 交付体积
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 380)]
        public decimal? ORA_VOLUME { get; set; }

    }
}
