using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Api;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// Shipment line as exchanged with the transport interface, with its packed goods in
    /// shipment_package_Item. The class has no DataContract attribute, so the DataMember markers on
    /// its members only take effect for a serializer that reads them without one; under
    /// DataContractSerializer a type without DataContract is serialized by its public members
    /// instead.
    /// </summary>
    public class ShipmentLineItemLoadingApiDTO
    {
        /// <summary>
        /// The goods list is created here so that a line built in code or deserialized without the
        /// list can still be added to without a null check. A payload that explicitly sets the list
        /// to null still leaves it null.
        /// </summary>
        public ShipmentLineItemLoadingApiDTO()
        {
            shipment_package_Item = new List<ShipmentPackageItemLoadingApiDTO>();
        }
        /// <summary>
        /// Shipment this line belongs to. Line values are decimal and default to 0 when absent, so
        /// a missing quantity cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        ///订单单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单标识
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单标识
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        [DataMember]
        public Decimal LINE_ID { get; set; }
        /// <summary>
        /// 订单明细ID
        /// </summary>
        [DataMember]
        public Decimal OM_LINE_ID { get; set; }


        /// <summary>
        /// 包装
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 商品/SKU行数
        /// </summary>
        [DataMember]
        public Decimal OML_COUNT { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装数量单位
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(IPackageUomConvert))]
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
        /// 净重量
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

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
        /// 明细物料长度
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        ///明细物料长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        ///明细物料宽度
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        ///明细物料宽度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        ///明细物料高度
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        ///明细物料高度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// soID
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        ///提货件数
        /// </summary>
        [DataMember]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///提货净重
        /// </summary>
        [DataMember]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        ///提货毛重
        /// </summary>
        [DataMember]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        ///提货体积
        /// </summary>
        [DataMember]
        public decimal PICKUP_VOLUME { get; set; }
        /// <summary>
        ///到货件数
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///到货净重
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        ///到货毛重
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        ///到货体积
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 行版本
        /// </summary>
        [DataMember]
        public DateTime TS { get; set; }



        #region 实际数据
        /// <summary>
        /// 实际件数
        /// </summary>
        [DataMember]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实际订单行数
        /// </summary>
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
        #endregion


        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SLI_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SLI_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SLI_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SLI_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string SLI_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string SLI_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string SLI_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string SLI_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string SLI_UDF10 { get; set; }
        #endregion


        ///<summary>
        /// 货物构成
        /// </summary>
        [DataMember]
        public List<ShipmentPackageItemLoadingApiDTO> shipment_package_Item { get; set; }


    }

    /// <summary>
    /// One packed item within a shipment line. SHIPMENT_GID, ORDER_MOVEMENT_ID, ORDER_MOVEMENT_GID,
    /// ITEM_GID, ITEM_ID, ITEM_NAME, OLI_COUNT and OLI_GUID are all marked Required. For OLI_COUNT,
    /// a value type, Required never fails on a default of 0, so only IsRequired on DataMember
    /// checks that the value is present.
    /// </summary>
    public class ShipmentPackageItemLoadingApiDTO
    {

        
        /// <summary>
        /// GUID below carries Required but no DataMember, so a serializer that only picks up
        /// DataMember members leaves it out even though validation demands it. Keep both attributes
        /// in mind when adding or moving fields.
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 唯一编码
        /// </summary>
        [Required]
        public string GUID { get; set; }


        /// <summary>
        /// 订单主表MOVEMENT ID
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ORDER_MOVEMENT_ID { get; set; }


        /// <summary>
        /// 订单主表MOVEMENT ID
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ORDER_MOVEMENT_GID { get; set; }


        /// <summary>
        /// 订单明细ID
        /// </summary>
        [DataMember]
        public Decimal LINE_ID { get; set; }



        /// <summary>
        /// 订单明细ID
        /// </summary>
        [DataMember]
        public Decimal OM_LINE_ID { get; set; }


        /// <summary>
        /// 品名
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_GID { get; set; }


        /// <summary>
        /// 品名
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 品名数量
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal OLI_COUNT { get; set; }



        /// <summary>
        /// 明细物料唯一编码
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 明细物料长度
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        ///明细物料长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        ///明细物料宽度
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }

        /// <summary>
        ///明细物料宽度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        ///明细物料高度
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }

        /// <summary>
        ///明细物料高度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string HEIGHT_UOM { get; set; }


        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string OLI_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string OLI_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string OLI_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string OLI_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        public string OLI_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        public string OLI_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string OLI_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段11
        /// </summary>
        [DataMember]
        public string OLI_UDF11 { get; set; }
        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember]
        public string OLI_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段13
        /// </summary>
        [DataMember]
        public string OLI_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段14
        /// </summary>
        [DataMember]
        public string OLI_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段15
        /// </summary>
        [DataMember]
        public string OLI_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段16
        /// </summary>
        [DataMember]
        public string OLI_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段17
        /// </summary>
        [DataMember]
        public string OLI_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段18
        /// </summary>
        [DataMember]
        public string OLI_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段19
        /// </summary>
        [DataMember]
        public string OLI_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段20
        /// </summary>
        [DataMember]
        public string OLI_UDF20 { get; set; }
        /// <summary>
        /// 自定义字段21
        /// </summary>
        [DataMember]
        public string OLI_UDF21 { get; set; }
        /// <summary>
        /// 自定义字段22
        /// </summary>
        [DataMember]
        public string OLI_UDF22 { get; set; }
        /// <summary>
        /// 自定义字段23
        /// </summary>
        [DataMember]
        public string OLI_UDF23 { get; set; }
        /// <summary>
        /// 自定义字段24
        /// </summary>
        [DataMember]
        public string OLI_UDF24 { get; set; }
        /// <summary>
        /// 自定义字段25
        /// </summary>
        [DataMember]
        public string OLI_UDF25 { get; set; }
        /// <summary>
        /// 自定义字段26
        /// </summary>
        [DataMember]
        public string OLI_UDF26 { get; set; }
        /// <summary>
        /// 自定义字段27
        /// </summary>
        [DataMember]
        public string OLI_UDF27 { get; set; }
        /// <summary>
        /// 自定义字段28
        /// </summary>
        [DataMember]
        public string OLI_UDF28 { get; set; }
        /// <summary>
        /// 自定义字段29
        /// </summary>
        [DataMember]
        public string OLI_UDF29 { get; set; }
        /// <summary>
        /// 自定义字段30
        /// </summary>
        [DataMember]
        public string OLI_UDF30 { get; set; }
        #endregion




        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重量
        /// </summary>
        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }


        /// <summary>
        /// soID
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        ///提货件数
        /// </summary>
        [DataMember]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///提货净重
        /// </summary>
        [DataMember]
        public decimal PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        ///提货毛重
        /// </summary>
        [DataMember]
        public decimal PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        ///提货体积
        /// </summary>
        [DataMember]
        public decimal PICKUP_VOLUME { get; set; }
        /// <summary>
        ///到货件数
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        ///到货净重
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        ///到货毛重
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        ///到货体积
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_VOLUME { get; set; }




    }
}
