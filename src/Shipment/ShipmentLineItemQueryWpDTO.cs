using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Row of shipment line item data sent over DataContract serialization; only members marked
    /// DataMember travel.
    /// </summary>
    [DataContract]
    public class ShipmentLineItemQueryWpDTO: UdfDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 运单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单配载GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 订单配载ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 唯一码
        /// </summary>
        [DataMember]
        public string SCANING_NUM { get; set; }

        /// <summary>
        /// 运单条目行号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单条目行号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 计划数量   
        /// </summary>
        [DTOQuery(Alias ="数量")]
        [DataMember]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// 件数   
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位  
        /// </summary>
        [DataMember]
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
        /// 实际件数    
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实际件数 
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal ACTUAL_OML_COUNT { get; set; }

        /// <summary>
        /// 实际重量  
        /// </summary>
        [DataMember]
        public decimal ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// 实际体积   
        /// </summary>
        [DataMember]
        public decimal ACTUAL_VOLUME { get; set; }

        /// <summary>
        /// TS     
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime TS { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Width=90)]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// Width, width unit, height and height unit follow the same pattern as length: a 90-wide
        /// numeric column next to a 50-wide unit column that is converted through the LengthUnit
        /// code set.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// The stored value stays a unit code; the LengthUnit conversion changes only what is
        /// displayed, so any comparison or arithmetic should use the raw code.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// Keep this paired with OL_HEIGHT; the three dimension units are independent, so length,
        /// width and height may each be in a different unit and must not be multiplied together
        /// without converting first.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// Net weight unit uses the same WeightUnit code set as WEIGHT_UOM, so both weights can be
        /// compared once they are brought to one unit.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string SLI_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string SLI_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string SLI_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string SLI_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string SLI_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string SLI_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string SLI_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string SLI_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string SLI_UDF10 { get; set; }

        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public string SLI_UDF11 { get; set; }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public string SLI_UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string SLI_UDF13 { get; set; }

        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public string SLI_UDF14 { get; set; }

        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public string SLI_UDF15 { get; set; }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public string SLI_UDF16 { get; set; }

        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public string SLI_UDF17 { get; set; }

        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public string SLI_UDF18 { get; set; }

        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public string SLI_UDF19 { get; set; }

        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public string SLI_UDF20 { get; set; }

        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public string SLI_UDF21 { get; set; }

        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public string SLI_UDF22 { get; set; }

        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public string SLI_UDF23 { get; set; }

        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        public string SLI_UDF24 { get; set; }

        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        public string SLI_UDF25 { get; set; }

        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        public string SLI_UDF26 { get; set; }

        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        public string SLI_UDF27 { get; set; }

        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        public string SLI_UDF28 { get; set; }

        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        public string SLI_UDF29 { get; set; }

        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        public string SLI_UDF30 { get; set; }
    }
}
