using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.NCC
{

    #region 下达订单数据对象 
    /// <summary>
    /// 下达订单数据对象
    /// </summary>
    [DataContract]
    public class NCC_SaveOrderInfoAPIDto 
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes, so Items can
        /// still be null if the payload has no Items element. Check for null before iterating.
        /// </summary>
        public NCC_SaveOrderInfoAPIDto()
        {
            // Starts empty so code that builds this object in memory can add line items without a
            // null check.
            Items = new List<NCC_OrLineItemAPIDto>();
        }

        /// <summary>
        /// 订单项
        /// </summary>
        [DataMember]
        public List<NCC_OrLineItemAPIDto> Items { get; set; }

        /// <summary>
        ///订单GID
        /// </summary> 
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }
         
        /// <summary>
        /// 订单ID
        /// </summary> 
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// PK_NUMBER
        /// </summary> 
        [DataMember]
        public string OI_PK_NUMBER { get; set; }

        /// <summary>
        ///客户订单号
        /// </summary> 
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        ///订单类型 (标准订单、收货出库单、退货单、调拨单、调拨入库单)
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }


        /// <summary>
        /// This and DataMember(IsRequired = true) are two separate checks. The serializer rejects a
        /// payload with no element for this member, and validation rejects a null or empty string.
        /// </summary>
        [Required]
        /// <summary>
        /// 订单来源 (内部系统 API  WEB EDI)
        /// </summary> 
        [DataMember(IsRequired = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 最早提货时间
        /// </summary> 
        [DataMember]
        public DateTime?  EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable DateTime. A missing value arrives as
        /// DateTime.MinValue and passes, so range-check this if it matters.
        /// </summary>
        [Required]
        /// <summary>
        /// 最晚提货时间
        /// </summary> 
        [DataMember]
        public DateTime LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 计划到达最早时间
        /// </summary> 
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// Like LATE_PICKUP_DATE, a missing value becomes DateTime.MinValue and still satisfies
        /// Required.
        /// </summary>
        [Required]
        /// <summary>
        /// 计划到达最晚时间
        /// </summary> 
        [DataMember]
        public DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 计划供应商gid
        /// </summary> 
        [DataMember]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 计划供应商ID
        /// </summary> 
        [DataMember]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 计划供应商名称
        /// </summary> 
        [DataMember]
        public string PLAN_SP_NAME { get; set; }

        /// <summary>
        /// 计划运输方gid
        /// </summary> 
        [DataMember]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 计划运输方ID
        /// </summary> 
        [DataMember]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// Customer GID, ID and name are each required on their own. Validation checks them
        /// independently and does not check that they refer to the same customer.
        /// </summary>
        [Required]
        /// <summary>
        /// 客户GID
        /// </summary> 
        [DataMember]
        public string  CUSTOMER_GID { get; set; }
        [Required]
        /// <summary>
        /// 客户ID
        /// </summary> 
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [Required]
        /// <summary>
        /// 客户名称
        /// </summary> 
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 运营实体GID
        /// </summary> 
        [DataMember]
        public string BU_GID { get; set; }
        /// <summary>
        /// 运营实体ID
        /// </summary> 
        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// 运营实体NAME
        /// </summary> 
        [DataMember]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 贸易条件（CTRD,CTPY,DAP,DDP,EXW,FCA,CFR,CIF,FOB）
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }


        /// <summary>
        /// 配送方式（门到门，门到仓，仓到门，仓到仓）
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 服务等级（标准、加急、工厂）
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 付款方式（发货人付，收货人付）
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// 订单特性（冷藏、受控药品、危险品、特环、贵品）
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
        public string FEATURE_SC { get; set; }

        /// <summary>
        /// 协议价
        /// </summary> 
        [DataMember]
        public string NEGOTIATED_PRICE { get; set; }

        /// <summary>
        /// 紧急程度
        /// </summary> 
        [DataMember]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 订单备注
        /// </summary> 
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 出货方式
        /// </summary> 
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// Without DataMember this property is not part of the data contract. The serializer
        /// neither reads nor writes it, so it can only be set on the server side.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// omsid
        /// </summary> 
        public string OMS_ID { get; set; }

        /// <summary>
        /// 订货单位ID
        /// </summary> 
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 发货方付款
        /// </summary> 
        [DataMember]
        public string CARRIER_BY { get; set; }

        /// <summary>
        /// 始发地gid
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发地ID
        /// </summary> 
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发地状态
        /// </summary> 
        [DataMember]
        public string SRC_ENABLED { get; set; }

        /// <summary>
        /// 始发地名称
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 始发地联系人
        /// </summary> 
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 始发地联系电话
        /// </summary> 
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 始发地国家代码
        /// </summary> 
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 始发地市
        /// </summary> 
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地省
        /// </summary> 
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发地分区1的gid
        /// </summary> 
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 始发地分区1的ID
        /// </summary> 
        [DataMember]
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 始发地分区2的gid
        /// </summary> 
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 始发地分区2的ID
        /// </summary> 
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 始发地纬度
        /// </summary> 
        [DataMember]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 始发地经度
        /// </summary> 
        [DataMember]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 始发地详址
        /// </summary> 
        [Required]
        [DataMember]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// Required here applies only to model validation. The DataMember has no IsRequired, so the
        /// serializer accepts a payload without this element and leaves the property null.
        /// </summary>
        [Required]
        /// <summary>
        /// 始发地区县
        /// </summary> 
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发地邮编
        /// </summary> 
        [DataMember]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 目的地gid
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地ID
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地状态
        /// </summary> 
        [DataMember]
        public string DEST_ENABLED { get; set; }
        /// <summary>
        /// 目的地名称
        /// </summary> 
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地联系人
        /// </summary> 
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 目的地联系电话
        /// </summary> 
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的地国家代码
        /// </summary> 
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 目的地市
        /// </summary> 
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地省
        /// </summary> 
        [DataMember]
        public string DEST_PROVINCE { get; set; }


        /// <summary>
        /// 目的地分区1的gid
        /// </summary> 
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的地分区1的ID
        /// </summary> 
        [DataMember]
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的地分区2的gid
        /// </summary> 
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地分区2的ID
        /// </summary> 
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary> 
        [DataMember]
        public string DEST_LATITUED { get; set; }

        /// <summary>
        /// 目的地经度
        /// </summary> 
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的地详址
        /// </summary> 
        [DataMember]
        [Required]
        public string DEST_ADDRESS { get; set; } 
        /// <summary>
        /// Only validation enforces this, as with SRC_COUNTY_ID. The serializer still accepts a
        /// payload without it.
        /// </summary>
        [Required]
        /// <summary>
        /// 目的地区县
        /// </summary> 
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地邮编
        /// </summary> 
        [DataMember]
        public string DEST_POST_CODE { get; set; }


        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary>
        /// 自定义字段
        /// </summary> 
        [DataMember]
        public string UDF20 { get; set; }

        /// <summary>
        /// 自定义数字字段 
        /// </summary> 
        [DataMember]
        public decimal? UDF_N1 { get; set; }
        /// <summary>
        /// 自定义数字字段 
        /// </summary> 
        [DataMember]
        public decimal? UDF_N2 { get; set; }

        /// <summary>
        /// 自定义日期字段 
        /// </summary>  
        [DataMember]
        public DateTime? UDF_D1 { get; set; }
        /// <summary>
        /// 自定义日期字段 
        /// </summary>  
        [DataMember]
        public DateTime? UDF_D2 { get; set; }

        /// <summary>
        /// Sent by the client. UPDATED_BY and UPDATED_DATE below have no DataMember, so only the
        /// creation pair crosses the contract.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary> 
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary> 
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary> 
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名称
        /// </summary> 
        [DataMember]
        [Required]
        public string DOMAIN_NAME { get; set; }

        ///<summary>
        ///始发地门牌号
        /// </summary> 
        [DataMember]
        public string  SRC_PERIOD { get; set; }


        /// <summary>
        /// Non-nullable. A floor that is not sent deserializes as 0 and cannot be told apart from
        /// an explicit 0.
        /// </summary>
        [DataMember]
        public decimal  SRC_FLOOR { get; set; }

        /// <summary>
        ///目的地地门牌号
        /// </summary> 
        [DataMember]
        public string DEST_PERIOD { get; set; }


        /// <summary>
        /// Same as SRC_FLOOR: an absent value reads as 0.
        /// </summary>
        [DataMember]
        public decimal  DEST_FLOOR { get; set; }




        /// <summary>
        /// Nullable, so an omitted forecast stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime?  FORECAST_ARRIVE_DATE { get; set; }



        [DataMember]
        public string  SERVICE_TYPE { get; set; }


        [DataMember]
        public string  SALESMAN_DEPT { get; set; }


        [DataMember]
        public string  SALESMAN_NAME { get; set; }


        [DataMember]
        public string  SALESMAN_CONTACT { get; set; }


        /// <summary>
        /// 保价价格 
        /// </summary> 
        [DataMember]
        public decimal?  INSURED_AMOUNT { get; set; }


        [DataMember]
        public string  SRC_EMAIL { get; set; }


        /// <summary>
        /// 始发地备注 
        /// </summary> 
        [DataMember]
        public string  SRC_REMARK { get; set; }


        /// <summary>
        /// 目的地邮箱 
        /// </summary> 
        [DataMember]
        public string  DEST_EMAIL { get; set; }


        /// <summary>
        /// 目的地备注 
        /// </summary> 
        [DataMember]
        public string  DEST_REMARK { get; set; }


        /// <summary>
        /// 业务员邮箱 
        /// </summary> 
        [DataMember]
        public string  SALESMAN_EMAIL { get; set; }



        /// <summary>
        /// Optional string. It is serialized whenever set and left null when absent.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 报关单号
        /// </summary>
        public string CUSTOMS_DECLARE_NO { get; set; }
        /// <summary>
        /// Optional string, and nothing checks that it pairs with CUSTOMS_DECLARE_NO.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 报关单地点
        /// </summary>
        public string CUSTOMS_DECLARE_PLACE { get; set; }


        /// <summary>
        /// 发票号
        /// </summary> 
        [DataMember]
        public string INVOICE_NO { get; set; }



        /// <summary>
        /// 贸易方式
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }


        /// <summary>
        /// 第三方运输单号
        /// </summary> 
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }

        /// <summary>
        /// 商品价值
        /// </summary> 
        [DataMember]
        public decimal? ITEM_VALUE { get; set; }


        /// <summary>
        /// 配送费
        /// </summary> 
        [DataMember]
        public decimal? RECEIVABLE_AMOUNT { get; set; }


        /// <summary>
        /// 是否临时地-目的地  
        /// </summary> 
        [DataMember]
        public string DEST_IS_TEMPORARY { get; set; }


        /// <summary>
        /// 是否临时地-始发地  
        /// </summary> 
        [DataMember]
        public string SRC_IS_TEMPORARY { get; set; }


        /// <summary>
        /// 实际贸易条件
        /// </summary> 
        [DataMember]
        public string INCO_TERM2 { get; set; }

        /// <summary>
        /// 公司GID
        /// </summary> 
        [DataMember]
        public string COMPANY_GID { get; set; }


        /// <summary>
        /// 公司ID
        /// </summary> 
        [DataMember]
        public string COMPANY_ID { get; set; }


        /// <summary>
        /// 公司名称
        /// </summary> 
        [DataMember]
        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// 工厂编码
        /// </summary> 
        [DataMember]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 工厂gid
        /// </summary> 
        [DataMember]
        public string FACTORY_GID{ get; set; }

        /// <summary>
        /// 工厂名称
        /// </summary> 
        [DataMember]
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// 成本中心-GID 
        /// </summary> 
        [DataMember]
        public string COST_CENTER_GID { get; set; }


        /// <summary>
        /// 成本中心-ID 
        /// </summary> 
        [DataMember]
        public string COST_CENTER_ID { get; set; }


        /// <summary>
        /// 成本中心-名称 
        /// </summary> 
        [DataMember]
        public string COST_CENTER_NAME { get; set; }




        /// <summary>
        /// 项目-GID 
        /// </summary> 
        [DataMember]
        public string PROJECT_GID { get; set; }


        /// <summary>
        /// 项目-ID 
        /// </summary> 
        [DataMember]
        public string PROJECT_ID { get; set; }


        /// <summary>
        /// 项目-名称 
        /// </summary> 
        [DataMember]
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 仓库GID
        /// </summary> 
        [DataMember]
        public string WAREHOUSE_GID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary> 
        [DataMember]
        public string WAREHOUSE_NAME { get; set; }


        /// <summary>
        ///温度
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// This member has both DataMember and the hidden-edit attribute, so it is still exchanged
        /// over the contract even though it is hidden in the edit view.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 起始地 坐标类型
        /// </summary>  
        [DataMember]
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// Same as SRC_COOR_TYPE: hidden in the edit view but still serialized.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 目的地 坐标类型
        /// </summary>
        [DataMember]
        public string DEST_COOR_TYPE { get; set; }
    }
    #endregion


    #region 订单项数据对象

    /// <summary>
    /// 订单项数据对象
    /// </summary>
    [DataContract]
    public class NCC_OrLineItemAPIDto
    {

        /// <summary>
        /// Without DataMember this is not part of the contract. Any value a client sends for it is
        /// ignored by the serializer.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }


        /// <summary>
        /// Not serialized, so the order link cannot come from the payload. It has to be assigned
        /// after deserialization.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 订单GUID
        /// </summary> 
        public string ORDER_GID { get; set; }


        /// <summary>
        /// Not serialized, and non-nullable, so it stays 0 until it is set on the server side.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 订单ITEM.PK
        /// </summary> 
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Item GID, ID and name are each required separately for every line.
        /// </summary>
        [Required]
        [DataMember]
        /// <summary>
        /// 商品GID
        /// </summary> 
        public string ITEM_GID { get; set; }

        [Required]
        [DataMember]
        /// <summary>
        /// 商品ID
        /// </summary> 
        public string ITEM_ID { get; set; }


        [Required]
        [DataMember]
        /// <summary>
        /// 商品名称
        /// </summary> 
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// Optional, and nothing checks it for uniqueness within Items.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 订单行号
        /// </summary> 
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// Required cannot fail on a decimal. A missing count deserializes as 0 and passes
        /// validation.
        /// </summary>
        [Required]
        [DataMember]
        /// <summary>
        /// 商品数量
        /// </summary> 
        public decimal ORL_COUNT { get; set; }


        /// <summary>
        /// Non-nullable. An absent weight becomes 0, and WEIGHT_UOM can still be null at the same
        /// time.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 重量
        /// </summary> 
        public decimal WEIGHT { get; set; }


        /// <summary>
        /// The value is converted through the public WeightUnit code. NET_WEIGHT_UOM uses the same
        /// conversion.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        /// <summary>
        /// 重量单位
        /// </summary> 
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// An absent volume becomes 0 rather than null.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 体积
        /// </summary> 
        public decimal VOLUME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        /// <summary>
        /// 体积单位
        /// </summary> 
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// LENGTH, WIDTH and HEIGHT all default to 0 when absent, and each one carries its own
        /// unit.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 长
        /// </summary> 
        public decimal LENGTH { get; set; }

        /// <summary>
        /// All three dimension units share the LengthUnit conversion, yet they can differ from each
        /// other.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        /// <summary>
        /// 长单位
        /// </summary> 
        public string LENGTH_UOM { get; set; }

        [DataMember]
        /// <summary>
        /// 宽
        /// </summary> 
        public decimal WIDTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        /// <summary>
        /// 宽单位
        /// </summary> 
        public string WIDTH_UOM { get; set; }

        [DataMember]
        /// <summary>
        /// 高
        /// </summary> 
        public decimal HEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        /// <summary>
        /// 高单位
        /// </summary> 
        public string HEIGHT_UOM { get; set; }

        [DataMember]
        /// <summary>
        /// 净重
        /// </summary> 
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        /// <summary>
        /// 净重单位
        /// </summary> 
        public string NET_WEIGHT_UOM { get; set; }


        /// <summary>
        /// Not serialized, so clients cannot send it.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 实际计费单位
        /// </summary> 
        public string FREIGHT_CLASS { get; set; }

        [DataMember]
        public string OLI_PK_NUMBER { get; set; }


        [DataMember]
        public string  CLEARING_ORGANIZATION { get; set; }


        /// <summary>
        /// This converter key is written in upper case with underscores, unlike the other keys in
        /// this file.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "FREIGHT_INVOICE_TYPE_PSC")]
        [DataMember]
        public string FREIGHT_INVOICE_TYPE{ get; set; }



        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]   
        public string  OLI_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF2 { get; set; }


        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF10 { get; set; }


        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段 
        /// </summary> 
        [DataMember]
        public string OLI_UDF12 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF13 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF14 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF15 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF16 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF17 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF18 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF19 { get; set; }
        /// <summary>
        /// 自定义字段 
        /// </summary>  
        [DataMember]
        public string OLI_UDF20 { get; set; }


        /// <summary>
        /// 温层-SC码 
        /// </summary> 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string OLI_TEMPERATURE_PSC { get; set; }


        /// <summary>
        /// 备注 
        /// </summary> 
        [DataMember]
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// Not serialized, and separate from the serialized WEIGHT above. It stays 0 unless it is
        /// set on the server.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 重量 
        /// </summary> 
        public decimal OLI_WEIGHT{ get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 重量单位 
        /// </summary> 
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Not serialized, and separate from NET_WEIGHT. It defaults to 0.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 净重 
        /// </summary> 
        public decimal OLI_NET_WEIGHT { get; set; }


        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 净重单位 
        /// </summary> 
        public string OLI_NET_WEIGHT_UOM { get; set; }


        /// <summary>
        /// Not serialized, and separate from VOLUME. It defaults to 0.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 体积 
        /// </summary> 
        public decimal OLI_VOLUME { get; set; }


        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 体积单位 
        /// </summary> 
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// 价格 
        /// </summary> 
        [DataMember]
        public decimal PRICE { get; set; }


        /// <summary>
        /// 币种-SC码 
        /// </summary> 
        [DataMember]
        public string CURRENCY_PSC { get; set; }


        /// <summary>
        /// Not serialized, so it is never taken from the client. It stays 0 unless it is set after
        /// deserialization.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        /// <summary>
        /// 金额 
        /// </summary> 
        public decimal AMOUNT { get; set; }


        /// <summary>
        /// 标识码 
        /// </summary> 
        [DataMember]
        public string SIGN_MARK { get; set; }
    }
    #endregion
}
