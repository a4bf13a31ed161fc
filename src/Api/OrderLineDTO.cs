using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Full order line contract. Unlike OrderLineAppDTO it adds source quantities, per-unit
    /// measures, pickup, arrival and ORA quantities, a GPS reference, audit stamps and the nested
    /// item list. The gross and net weight units here are WEIGHT_DIS_UOM and NET_WEIGHT_DIS_UOM,
    /// whose names differ from OrderLineAppDTO. Code that copies between the two types cannot map
    /// them by name alone. PACKAGE_COUNT, PACKAGE_COUNT_UOM and PACKAGE_REMARK use IsRequired =
    /// true, so deserialization fails when any of them is absent from the payload. [Required] on
    /// the decimal PACKAGE_COUNT never fails validation, because a value type is never null and
    /// defaults to 0. [Required] on the strings rejects null and, by default, empty or whitespace.
    /// The pickup, arrival and ORA quantities are nullable, so null means "not reported" and stays
    /// distinct from a recorded 0.
    /// </summary>
    [DataContract]
    public class OrderLineDTO : UdfDTO
    {
        /// <summary>
        /// DataContractSerializer builds objects without running constructors. This initialisation
        /// therefore only covers objects created in code. A deserialized line whose payload omits
        /// OrderLineItems keeps the list null, so callers reading that path must handle null as
        /// well as empty.
        /// </summary>
        public OrderLineDTO()
        {
            OrderLineItems = new List<OrderLineItemDTO>();
        }

        /// <summary>
        /// The items belonging to this line. Each item repeats ORDER_GID and LINE_ID, and nothing
        /// here forces those to match the parent's values.
        /// </summary>
        [DataMember]
        public List<OrderLineItemDTO> OrderLineItems { get; set; }

        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// ERP_ORDER_LINE
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 原始数量
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 包装数
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装数的单位
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 包的重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 包重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_DIS_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_DIS_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 包的长度
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        ///  长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 包的宽度
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        ///  宽度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 包的高度
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        ///  高度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }


        /// <summary>
        /// 单个的重量
        /// </summary>
        [DataMember]
        public decimal UNIT_WEIGHT { get; set; }

        /// <summary>
        /// 单个重量的单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }


        /// <summary>
        /// 单个体积
        /// </summary>
        [DataMember]
        public decimal UNIT_VOLUME { get; set; }

        /// <summary>
        /// 单个体积的单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }

        /// <summary>
        /// 单个净重
        /// </summary>
        [DataMember]
        public decimal UNIT_NET_WEIGHT { get; set; }


        /// <summary>
        /// 单个净重的单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string OL_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string OL_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string OL_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string OL_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string OL_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string OL_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string OL_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string OL_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string OL_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string OL_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string OL_UDF20 { get; set; }

        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string OL_UDF21 { get; set; }

        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string OL_UDF22 { get; set; }

        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string OL_UDF23 { get; set; }

        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string OL_UDF24 { get; set; }

        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        public string OL_UDF25 { get; set; }

        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string OL_UDF26 { get; set; }

        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string OL_UDF27 { get; set; }

        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        public string OL_UDF28 { get; set; }

        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        public string OL_UDF29 { get; set; }

        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string OL_UDF30 { get; set; }


        #region 组件WEB专用

        /// <summary>
        /// This block holds weight units used only by the web component, next to the WEIGHT_DIS_UOM
        /// and NET_WEIGHT_DIS_UOM contract members. Neither member in the block carries
        /// [ConvertValue], so no code-to-text conversion is applied to them.
        /// </summary>
        [DataMember]
        public string WEIGHT_UOM { get; set; }

        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        #endregion

        /// <summary>
        /// 提货件数
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货标签重量
        /// </summary>
        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 到货件数
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 到货重量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 到货标签重量
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 到货体积
        /// </summary>
        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 提货件数
        /// </summary>
        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }

        /// <summary>
        /// 提货重量
        /// </summary>
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        /// <summary>
        /// 提货体积
        /// </summary>
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// GPS_GID
        /// </summary>
        [DataMember]
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS_ID
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { set; get; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { set; get; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { set; get; }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { set; get; }
    }
}
