using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS.Customize.Ixlatra.ShippingPlan
{
    /// <summary>
    /// Request body for saving one shipping-plan order with its lines: the header goes in
    /// OrderEditDto and every line goes in DetailEditDtos. Nothing here checks that each line's
    /// ShippingPlanOrderId matches the header's, so code that reads this object has to keep the two
    /// consistent. A request that carries no lines still deserializes, and DetailEditDtos is an
    /// empty list in that case, not null.
    /// </summary>
    public class ShippingPlanOrderCompositeDto
    {
        /// <summary>
        /// The list is created here so that callers can add lines or loop over DetailEditDtos
        /// without a null check. This holds only while nothing assigns null later. An explicit
        /// "DetailEditDtos": null in the JSON body makes the deserializer set the property to null
        /// and replace the empty list.
        /// </summary>
        public ShippingPlanOrderCompositeDto()
        {
            this.DetailEditDtos = new List<FENLARIA.TMS7.DTO.Api.OMS.Customize.Ixlatra.ShippingPlan.ShippingPlanOrderDetailEditDto>();
        }

        /// <summary>
        /// This is not created in the constructor, so it stays null when the header is left out.
        /// The [Required] attributes inside the header only take effect if the header object itself
        /// is present and gets validated.
        /// </summary>
        public FENLARIA.TMS7.DTO.Api.OMS.Customize.Ixlatra.ShippingPlan.ShippingPlanOrderEditDto OrderEditDto { get; set; }
        /// <summary>
        /// Each line is validated on its own: SkuId and OrderQty are marked [Required]. OrderQty is
        /// a non-nullable decimal, so [Required] always passes. A missing quantity arrives as 0 and
        /// is not rejected.
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Api.OMS.Customize.Ixlatra.ShippingPlan.ShippingPlanOrderDetailEditDto> DetailEditDtos { get; set; }

    }

    /// <summary>
    /// One editable line of a shipping-plan order. Unlike ShippingDetailDTO, ProduceDate and
    /// ExpireDate are nullable here, so an unknown date stays null instead of becoming
    /// DateTime.MinValue. Each line also carries its own source and destination address, so one
    /// plan can ship lines between different places.
    /// </summary>
    public class ShippingPlanOrderDetailEditDto
    {               
        ///<summary>
        ///发运计划ID
        ///</summary >                
        public string ShippingPlanOrderId { get; set; }

        ///<summary>
        ///row id标识
        ///</summary >                
        public decimal LineId { get; set; }

        /// <summary>  
        /// 外部行ID</summary>
        public string ExternalLineId { get; set; }

        ///<summary>
        ///商品ID
        ///</summary >                
        [Required]
        public string SkuId { get; set; }

        /// <summary>  
        /// 商品名</summary>
        public string SkuName { get; set; }

        /// <summary>  
        /// 商品描述</summary>
        public string SkuDesc { get; set; }

        ///<summary>
        ///订单数量
        ///</summary >                
        [Required]
        public decimal OrderQty { get; set; }

        /// <summary>  
        /// 包装ID</summary>
        public string PackId { get; set; }

        /// <summary>  
        /// 单位ID</summary>
        public string UomId { get; set; }

        /// <summary>  
        /// 每包装单位</summary>
        public string EaUomId { get; set; }

        ///<summary>
        ///每包装件数
        ///</summary >                
        public decimal PackQty { get; set; }

        ///<summary>
        ///单价
        ///</summary >                
        public decimal UnitPrice { get; set; }

        ///<summary>
        ///总金额
        ///</summary >                
        public decimal TotalAmount { get; set; }

        /// <summary>  
        /// 税率</summary>
        public decimal TaxRate { get; set; }

        /// <summary>  
        /// 是否含税</summary>
        public int IsTaxIncluded { get; set; }

        /// <summary>  
        /// 接收物理仓CODE</summary>
        public string ReceiveWhId { get; set; }

        /// <summary>  
        /// 接收物理仓名称</summary>
        public string ReceiveWhName { get; set; }

        /// <summary>  
        /// 接收客户CODE</summary>
        public string ReceiveCustomerId { get; set; }

        /// <summary>  
        /// 接收客户名称</summary>
        public string ReceiveCustomerName { get; set; }

        /// <summary>  
        /// 预留字段1</summary>
        public string SpoDUdf1 { get; set; }

        /// <summary>  
        /// 预留字段2</summary>
        public string SpoDUdf2 { get; set; }

        /// <summary>  
        /// 预留字段3</summary>
        public string SpoDUdf3 { get; set; }

        /// <summary>  
        /// 预留字段4</summary>
        public string SpoDUdf4 { get; set; }

        /// <summary>  
        /// 预留字段5</summary>
        public string SpoDUdf5 { get; set; }

        /// <summary>  
        /// 预留字段6</summary>
        public string SpoDUdf6 { get; set; }

        /// <summary>  
        /// 预留字段7</summary>
        public string SpoDUdf7 { get; set; }

        /// <summary>  
        /// 预留字段8</summary>
        public string SpoDUdf8 { get; set; }

        /// <summary>  
        /// 预留字段9</summary>
        public string SpoDUdf9 { get; set; }

        /// <summary>  
        /// 预留字段10</summary>
        public string SpoDUdf10 { get; set; }

        /// <summary>  
        /// 备注</summary>
        public string SpoDRemark { get; set; }

        /// <summary>  
        /// 工厂ID</summary>
        public string FactoryCode { get; set; }

        /// <summary>  
        /// 存储地点</summary>
        public string StorageLocation { get; set; }

        /// <summary>  
        /// 批次属性01</summary>
        public string LotAttr01 { get; set; }

        /// <summary>  
        /// 批次属性02</summary>
        public string LotAttr02 { get; set; }

        /// <summary>  
        /// 批次属性03</summary>
        public string LotAttr03 { get; set; }

        /// <summary>  
        /// 批次属性04</summary>
        public string LotAttr04 { get; set; }

        /// <summary>  
        /// 批次属性05</summary>
        public string LotAttr05 { get; set; }

        /// <summary>  
        /// 批次属性06</summary>
        public string LotAttr06 { get; set; }

        /// <summary>  
        /// 批次属性07</summary>
        public string LotAttr07 { get; set; }

        /// <summary>  
        /// 批次属性08</summary>
        public string LotAttr08 { get; set; }

        /// <summary>  
        /// 批次属性09</summary>
        public string LotAttr09 { get; set; }

        /// <summary>  
        /// 批次属性10</summary>
        public string LotAttr10 { get; set; }

        /// <summary>  
        /// 批次属性11</summary>
        public string LotAttr11 { get; set; }

        /// <summary>  
        /// 批次属性12</summary>
        public string LotAttr12 { get; set; }

        /// <summary>  
        /// 批次属性13</summary>
        public string LotAttr13 { get; set; }

        /// <summary>  
        /// 批次属性14</summary>
        public string LotAttr14 { get; set; }

        /// <summary>  
        /// 批次属性15</summary>
        public string LotAttr15 { get; set; }

        /// <summary>  
        /// 批次属性16</summary>
        public string LotAttr16 { get; set; }

        /// <summary>  
        /// 批次属性17</summary>
        public string LotAttr17 { get; set; }

        /// <summary>  
        /// 批次属性18</summary>
        public string LotAttr18 { get; set; }

        /// <summary>  
        /// 批次属性19</summary>
        public string LotAttr19 { get; set; }

        /// <summary>  
        /// 批次属性20</summary>
        public string LotAttr20 { get; set; }

        /// <summary>  
        /// 批次属性21</summary>
        public string LotAttr21 { get; set; }

        /// <summary>  
        /// 批次属性22</summary>
        public string LotAttr22 { get; set; }

        /// <summary>  
        /// 批次属性23</summary>
        public string LotAttr23 { get; set; }

        /// <summary>  
        /// 批次属性24</summary>
        public string LotAttr24 { get; set; }

        /// <summary>  
        /// 批次属性25</summary>
        public string LotAttr25 { get; set; }

        /// <summary>  
        /// 批次属性26</summary>
        public DateTime? LotAttr26 { get; set; }

        /// <summary>  
        /// 批次属性27</summary>
        public DateTime? LotAttr27 { get; set; }

        /// <summary>  
        /// 批次属性28</summary>
        public decimal? LotAttr28 { get; set; }

        /// <summary>  
        /// 批次属性29</summary>
        public decimal? LotAttr29 { get; set; }

        /// <summary>  
        /// 批次属性30</summary>
        public decimal? LotAttr30 { get; set; }

        /// <summary>  
        /// 商品属性</summary>
        public string SkuProperty { get; set; }

        /// <summary>  
        /// 指定批次</summary>
        public string ExternalLot { get; set; }

        /// <summary>  
        /// 生产日期</summary>
        public DateTime? ProduceDate { get; set; }

        /// <summary>  
        /// 有效期</summary>
        public DateTime? ExpireDate { get; set; }

        /// <summary>  
        /// 发货地ID</summary>
        public string SrcLocationGid { get; set; }

        /// <summary>  
        /// 发货地Code</summary>
        public string SrcLocationId { get; set; }

        /// <summary>  
        /// 发货地</summary>
        public string SrcLocationName { get; set; }

        /// <summary>  
        /// 发货地国家代码ID</summary>
        public string SrcCountryCodeId { get; set; }

        /// <summary>  
        /// 发货地省份</summary>
        public string SrcProvince { get; set; }

        /// <summary>  
        /// 发货地城市</summary>
        public string SrcCity { get; set; }

        /// <summary>  
        /// 发货地区级</summary>
        public string SrcCountyId { get; set; }

        /// <summary>  
        /// 发货地邮政编码</summary>
        public string SrcPostCode { get; set; }

        /// <summary>  
        /// 发货地联系人</summary>
        public string SrcContactName { get; set; }

        /// <summary>  
        /// 发货地电话</summary>
        public string SrcContactPhone { get; set; }

        /// <summary>  
        /// 发货地电子邮箱</summary>
        public string SrcEmail { get; set; }

        /// <summary>  
        /// 发货地区域</summary>
        public string SrcRegion { get; set; }

        /// <summary>  
        /// 发货地特定区域ID</summary>
        public string SrcZone1Gid { get; set; }

        /// <summary>  
        /// 发货地特定区域1</summary>
        public string SrcZone1 { get; set; }

        /// <summary>  
        /// 发货地特定区域ID</summary>
        public string SrcZone2Gid { get; set; }

        /// <summary>  
        /// 发货地特定区域2</summary>
        public string SrcZone2 { get; set; }

        /// <summary>  
        /// 发货地楼层</summary>
        public decimal SrcFloor { get; set; }

        /// <summary>  
        /// 发货地上下午</summary>
        public string SrcPeriod { get; set; }

        /// <summary>  
        /// 发货地地址坐标</summary>
        public string SrcLatitued { get; set; }

        /// <summary>  
        /// 发货地地址经度</summary>
        public string SrcLongitude { get; set; }

        /// <summary>  
        /// 发货地地址</summary>
        public string SrcAddress { get; set; }

        /// <summary>  
        /// 发货街道名两个关键字间用竖线分隔，如精诚路|精诚街，或用横线分隔，如漕宝路-沪光路</summary>
        public string SrcStreetName { get; set; }

        /// <summary>  
        /// 发货备注</summary>
        public string SrcRemark { get; set; }

        /// <summary>  
        /// 目的地ID</summary>
        public string DestLocationGid { get; set; }

        /// <summary>  
        /// 目的地Code</summary>
        public string DestLocationId { get; set; }

        /// <summary>  
        /// 目的地</summary>
        public string DestLocationName { get; set; }

        /// <summary>  
        /// 目的地国家代码ID</summary>
        public string DestCountryCodeId { get; set; }

        /// <summary>  
        /// 目的地省份</summary>
        public string DestProvince { get; set; }

        /// <summary>  
        /// 目的地城市</summary>
        public string DestCity { get; set; }

        /// <summary>  
        /// 目的地区级</summary>
        public string DestCountyId { get; set; }

        /// <summary>  
        /// 目的地邮政编码</summary>
        public string DestPostCode { get; set; }

        /// <summary>  
        /// 目的地联系人</summary>
        public string DestContactName { get; set; }

        /// <summary>  
        /// 目的地电话</summary>
        public string DestContactPhone { get; set; }

        /// <summary>  
        /// 目的地邮件</summary>
        public string DestEmail { get; set; }

        /// <summary>  
        /// 目的地区域</summary>
        public string DestRegion { get; set; }

        /// <summary>  
        /// 目的地特定区域ID</summary>
        public string DestZone1Gid { get; set; }

        /// <summary>  
        /// 目的地特定区域1</summary>
        public string DestZone1 { get; set; }

        /// <summary>  
        /// 目的地特定区域ID</summary>
        public string DestZone2Gid { get; set; }

        /// <summary>  
        /// 目的地特定区域2</summary>
        public string DestZone2 { get; set; }

        /// <summary>  
        /// 目的地楼层</summary>
        public decimal DestFloor { get; set; }

        /// <summary>  
        /// 目的地上下午</summary>
        public string DestPeriod { get; set; }

        /// <summary>  
        /// 目的地地址坐标</summary>
        public string DescLatitued { get; set; }

        /// <summary>  
        /// 目的地地址经度</summary>
        public string DescLongitude { get; set; }

        /// <summary>  
        /// 目的地地址</summary>
        public string DestAddress { get; set; }

        /// <summary>  
        /// 目的地镇级名</summary>
        public string DestTown { get; set; }

        /// <summary>  
        /// 目的街道名两个关键字间用竖线分隔，如精诚路|精诚街，或用横线分隔，如漕宝路-沪光路</summary>
        public string DestStreetName { get; set; }

        /// <summary>  
        /// 目的地备注</summary>
        public string DestRemark { get; set; }

    }

    /// <summary>
    /// Editable header of a shipping-plan order. ExternalOrderId, OrderTypeSc and OwnerId are the
    /// only [Required] fields. ShippingWhId is optional here, while the matching WhId on
    /// ShippingOrderDTO is required. A plan can therefore be saved before a warehouse is known.
    /// </summary>
    public class ShippingPlanOrderEditDto
    {               
        ///<summary>
        ///发运计划ID
        ///</summary >                
        public string ShippingPlanOrderId { get; set; }

        ///<summary>
        ///外部订单ID
        ///</summary >                
        [Required]
        public string ExternalOrderId { get; set; }

        /// <summary>  
        /// 次级外部订单ID</summary>
        public string ExternalOrderId2 { get; set; }
                
        ///<summary>
        ///单据类型
        ///</summary >                
        [Required]
        public string OrderTypeSc { get; set; }

        /// <summary>  
        /// 来源系统</summary>
        public string OrderFromSc { get; set; }

        ///<summary>
        ///物理仓
        ///</summary >                
        public string ShippingWhId { get; set; }

        /// <summary>  
        /// 仓库名</summary>
        public string ShippingWhName { get; set; }

        ///<summary>
        ///货主
        ///</summary >                
        [Required]
        public string OwnerId { get; set; }

        /// <summary>  
        /// 货主名</summary>
        public string OwnerName { get; set; }

        /// <summary>  
        /// 客户ID</summary>
        public string CustomerId { get; set; }

        /// <summary>  
        /// 客户名</summary>
        public string CustomerName { get; set; }
                
        ///<summary>
        ///订单日期
        ///</summary >                
        [Newtonsoft.Json.JsonConverter(typeof(FENLARIA.WebWork.DTO.QuantumDateTimeJsonConvert))]
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        public DateTime OrderDate { get; set; }

        /// <summary>  
        /// 预留字段1</summary>
        public string SpoUdf1 { get; set; }

        /// <summary>  
        /// 预留字段2</summary>
        public string SpoUdf2 { get; set; }

        /// <summary>  
        /// 预留字段3</summary>
        public string SpoUdf3 { get; set; }

        /// <summary>  
        /// 预留字段4</summary>
        public string SpoUdf4 { get; set; }

        /// <summary>  
        /// 预留字段5</summary>
        public string SpoUdf5 { get; set; }

        /// <summary>  
        /// 预留字段6</summary>
        public string SpoUdf6 { get; set; }

        /// <summary>  
        /// 预留字段7</summary>
        public string SpoUdf7 { get; set; }

        /// <summary>  
        /// 预留字段8</summary>
        public string SpoUdf8 { get; set; }

        /// <summary>  
        /// 预留字段9</summary>
        public string SpoUdf9 { get; set; }

        /// <summary>  
        /// 预留字段10</summary>
        public string SpoUdf10 { get; set; }

        /// <summary>  
        /// 预留字段11</summary>
        public string SpoUdf11 { get; set; }

        /// <summary>  
        /// 预留字段12</summary>
        public string SpoUdf12 { get; set; }

        /// <summary>  
        /// 预留字段13</summary>
        public string SpoUdf13 { get; set; }

        /// <summary>  
        /// 预留字段14</summary>
        public string SpoUdf14 { get; set; }

        /// <summary>  
        /// 预留字段15</summary>
        public string SpoUdf15 { get; set; }

        /// <summary>  
        /// 预留字段16</summary>
        public string SpoUdf16 { get; set; }

        /// <summary>  
        /// 预留字段17</summary>
        public string SpoUdf17 { get; set; }

        /// <summary>  
        /// 预留字段18</summary>
        public string SpoUdf18 { get; set; }

        /// <summary>  
        /// 预留字段19</summary>
        public string SpoUdf19 { get; set; }

        /// <summary>  
        /// 预留字段20</summary>
        public string SpoUdf20 { get; set; }

        /// <summary>  
        /// 备注</summary>
        public string SpoRemark { get; set; }

    }

}
