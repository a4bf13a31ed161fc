using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{

    /// <summary>
    /// This class has no DataContract attribute, so DataContract serialization falls back to public
    /// read-write members and the DataMember marks, including IsRequired, are not applied;
    /// Newtonsoft.Json reads the public properties either way. The constructor starts all three
    /// lists empty so code can add lines without a null check. A JSON payload that sends null for a
    /// list still replaces it with null.
    /// </summary>
    public class ShipmentUpdateApiDTO
    {
        /// <summary>
        /// Newtonsoft.Json fills these existing lists when a payload supplies them, so a request
        /// without line data arrives with empty lists, not null ones.
        /// </summary>
        public ShipmentUpdateApiDTO()
        {
            // 明细列表
            shipment_line = new List<ShipmentLineUpdateApiDTO>();

            // 商品列表
            shipment_line_item = new List<ShipmentLineItemUpdateApiDTO>();


            // 包裹商品
            shipment_package_Item = new List<ShipmentPackageItemUpdateApiDTO>();
        }

        /// <summary>
        /// 操作选项
        /// </summary>
        [DataMember]
        public ActionOption ActionOption { get; set; }
        /// <summary>
        /// 运输明细标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? START_TIME { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? END_TIME { get; set; }

        /// <summary>
        /// 承运商标识
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// 供应商标识
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }

        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 国际术语
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }



        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }


        /// <summary>
        /// 物流产品1 
        /// </summary>
        [DataMember]
        public String SP_UDF1 { get; set; }
        /// <summary>
        /// 物流产品2 
        /// </summary>
        [DataMember]
        public String SP_UDF2 { get; set; }

        /// <summary>
        /// 物流产品3 
        /// </summary>
        [DataMember]
        public String SP_UDF3 { get; set; }

        /// <summary>
        /// 物流产品4 
        /// </summary>
        [DataMember]
        public String SP_UDF4 { get; set; }

        /// <summary>
        /// 物流产品5 
        /// </summary>
        [DataMember]
        public String SP_UDF5 { get; set; }

        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF6 { get; set; }


        /// <summary>
        /// 订单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF7 { get; set; }



        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF8 { get; set; }



        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF9 { get; set; }


        /// <summary>
        /// 运单自定义XDD
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF10 { get; set; }


        /// <summary>
        /// 运单自定义XDD
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF11 { get; set; }

        /// <summary>
        /// 运单自定义XDD
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF12 { get; set; }

        /// <summary>
        /// 运单自定义XDD
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF13 { get; set; }


        /// <summary>
        /// 运单自定义XDD
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF14 { get; set; }

        /// <summary>
        /// 运单自定义XDD
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF15 { get; set; }

        /// <summary>
        /// 运单自定义 目的地
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF16 { get; set; }

        /// <summary>
        /// 运单自定义 始发地（网点名称)
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF17 { get; set; }

        /// <summary>
        /// 运单自定义 始发地（网点代码)
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF18 { get; set; }

        /// <summary>
        /// 运单自定义 始发地 联系人
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF19 { get; set; }

        /// <summary>
        /// 运单自定义 始发地 联系方式
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF20 { get; set; }


        /// <summary>
        /// 运单自定义 始发地 联系地址
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF21 { get; set; }

        /// <summary>
        /// 运单自定义 同步状态( 同步状态 N 未同步，Y已同步,F发送失败)
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF22 { get; set; }


        /// <summary>
        /// 运单自定义 归集状态（U未归集 P2P已归集 P2W已提交 E非P2P办理/无需归集 B托书部分归集  D托书归集完毕 S20发货 TIMEOUTNT发送超次失败  F其他情况) FPX_STATUS
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF23 { get; set; }


        /// <summary>
        /// 运单自定义 汇总状态（U-未归集, P2P-门到门归集, P2W-网点归集, E-无需归集, S-归集汇总完毕）P2W_STATUS
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF24 { get; set; }

        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF25 { get; set; }

        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF26 { get; set; }

        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF27 { get; set; }

        /// <summary>
        /// 运单自定义

        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF28 { get; set; }


        /// <summary>
        /// 运单自定义
        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF29 { get; set; }



        /// <summary>
        /// 运单自定义

        /// </summary>
        [DataMember]
        public String SHIPMENT_UDF30 { get; set; }


        /// <summary>
        /// 物流产品数字类型字段1 
        /// </summary>
        [DataMember]
        public decimal? SP_UDF_N1 { get; set; }

        /// <summary>
        /// 物流产品数字类型字段2
        /// </summary>
        [DataMember]
        public decimal? SP_UDF_N2 { get; set; }


        /// <summary>
        /// 物流产品时间类型字段3
        /// </summary>
        [DataMember]

        public DateTime? SP_UDF_D1 { get; set; }

        /// <summary>
        /// 物流产品时间类型字段4
        /// </summary>
        [DataMember]

        public DateTime? SP_UDF_D2 { get; set; }

        /// <summary>
        /// 源系统订单号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 明细列表
        /// </summary>
        [DataMember]
        public List<ShipmentLineUpdateApiDTO> shipment_line { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        [DataMember]
        public List<ShipmentLineItemUpdateApiDTO> shipment_line_item { get; set; }


        /// <summary>
        /// 包裹商品
        /// </summary>
        [DataMember]
        public List<ShipmentPackageItemUpdateApiDTO> shipment_package_Item { get; set; }
    }
    /// <summary>
    /// This class has no DataContract attribute either, so Required is the only guard that means
    /// something here, and only where DataAnnotations validation is run. LINE_ID is a non-nullable
    /// decimal, so a missing value reads as 0 and still passes Required.
    /// </summary>
    public class ShipmentLineUpdateApiDTO
    {

        /// <summary>
        /// 运输明细标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 单据明细标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 运输业务对象标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        ///  单据明细号
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        ///  运输明细字段
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF1 { get; set; }
        /// <summary>
        ///  运输明细字段
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF2 { get; set; }
        /// <summary>
        ///  运输明细字段
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF3 { get; set; }
        /// <summary>
        ///  运输明细字段
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF4 { get; set; }
        /// <summary>
        ///  运输明细字段
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF5 { get; set; }
    }
    /// <summary>
    /// The quantity, weight, volume and size fields are non-nullable decimals, so an omitted field
    /// reads as 0 and cannot be told apart from a real zero. Each amount has its own unit field,
    /// mapped through ConvertValue: weight units for WEIGHT and NET_WEIGHT, volume units for
    /// VOLUME, and length units for length, width and height. Values should be read together with
    /// their unit; for example, 2 with one unit and 2000 with another may be the same weight.
    /// PACKAGE_COUNT_UOM passes false as the third ConvertValue argument, unlike the other unit
    /// fields. The pickup and arrival amounts hold no unit fields of their own.
    /// </summary>
    public class ShipmentLineItemUpdateApiDTO
    {
        /// <summary>
        /// 运输明细标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 单据明细标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        ///  单据明细号
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 行标识
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal OM_LINE_ID { get; set; }


        /// <summary>
        /// 物品包装说明
        /// </summary>
        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 物品数量
        /// </summary>
        [DataMember]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [Required]
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 物品重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 物品重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 物品净重
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 物品净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 物品体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }


        /// <summary>
        /// 物品体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        ///高单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DataMember]
        public string OL_HEIGHT_UOM { get; set; }


        /// <summary>
        /// ERP订单号
        /// </summary>
        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        /// <summary>
        /// 揽货件数
        /// </summary>
        [DataMember]
        public decimal PICKUP_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 揽货净重
        /// </summary>
        [DataMember]
        public decimal PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        ///揽货毛重
        /// </summary>
        [DataMember]
        public decimal PICKUP_OLI_WEIGHT { get; set; }

        /// <summary>
        /// 揽货体积
        /// </summary>
        [DataMember]
        public decimal PICKUP_VOLUME { get; set; }

        /// <summary>
        /// 卸货件数
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 卸货净重
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_NET_WEIGHT { get; set; }


        /// <summary>
        /// 卸货毛重
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_OLI_WEIGHT { get; set; }


        /// <summary>
        /// 卸货体积
        /// </summary>
        [DataMember]
        public decimal ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// 运输明细商品字段1
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }

        /// <summary>
        /// 运输明细商品字段2
        /// </summary>
        [DataMember]
        public string SLI_UDF2 { get; set; }

        /// <summary>
        /// 运输明细商品字段3
        /// </summary>
        [DataMember]
        public string SLI_UDF3 { get; set; }

        /// <summary>
        /// 运输明细商品字段4
        /// </summary>
        [DataMember]
        public string SLI_UDF4 { get; set; }

        /// <summary>
        /// 运输明细商品字段5
        /// </summary>
        [DataMember]
        public string SLI_UDF5 { get; set; }

        /// <summary>
        /// 运输明细商品字段6
        /// </summary>
        [DataMember]
        public string SLI_UDF6 { get; set; }

        /// <summary>
        /// 运输明细商品字段7
        /// </summary>
        [DataMember]
        public string SLI_UDF7 { get; set; }

        /// <summary>
        /// 运输明细商品字段8
        /// </summary>
        [DataMember]
        public string SLI_UDF8 { get; set; }

        /// <summary>
        /// 运输明细商品字段9
        /// </summary>
        [DataMember]
        public string SLI_UDF9 { get; set; }

        /// <summary>
        /// 运输明细商品字段10
        /// </summary>
        [DataMember]
        public string SLI_UDF10 { get; set; }

    }
}
