using System;

using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// Header of a shipping order. Only ExternalOrderId, WorkTypeSc, OrderFromSc, OrderTypeSc, WhId
    /// and OwnerId are [Required]. The three date fields, OrderDate, RequestDeliveryDate and
    /// RequestArrivalDate, plus ActualShipDate, are non-nullable. When left out they come in as
    /// DateTime.MinValue, so code reading them cannot tell a missing date from a real one by a null
    /// check. SrcFloor and DestFloor likewise default to 0 when absent. BillTypeSc is an int while
    /// the other *Sc codes are strings, so senders have to send it as a number for it to bind.
    /// OSUdf1–35 are free text and have no shown meaning.
    /// </summary>
    public class ShippingOrderDTO
    {
        /// <summary>  
        /// 发运订单ID</summary>
        public string ShippingOrderId { get; set; }

        /// <summary>  
        /// 外部订单ID</summary>
        [Required]
        public string ExternalOrderId { get; set; }

        /// <summary>  
        /// 次级外部订单ID</summary>
        public string ExternalOrderId2 { get; set; }

        /// <summary>  
        /// 订单ID</summary>
        public string SaleId { get; set; }

        /// <summary>  
        /// 货号</summary>
        public string WmsId { get; set; }

        /// <summary>  
        /// 任务类型</summary>
        [Required]
        public string WorkTypeSc { get; set; }

        /// <summary>  
        /// 来源系统</summary>
        [Required]
        public string OrderFromSc { get; set; }

        /// <summary>  
        /// 单据类型</summary>
        [Required]
        public string OrderTypeSc { get; set; }

        /// <summary>  
        /// 物理仓</summary>
        [Required]
        public string WhId { get; set; }

        /// <summary>  
        /// 仓库名</summary>
        public string WhName { get; set; }

        /// <summary>  
        /// 接收仓库</summary>
        public string DestWhId { get; set; }

        /// <summary>  
        /// 接收仓库名</summary>
        public string DestWhName { get; set; }

        /// <summary>  
        /// 领域编码</summary>
        public string DomainName { get; set; }

        /// <summary>  
        /// 是否紧急</summary>
        public string IsUrgency { get; set; }

        /// <summary>  
        /// 货主</summary>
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

        /// <summary>  
        /// 供应商ID</summary>
        public string VendorId { get; set; }

        /// <summary>  
        /// 供应商名</summary>
        public string VendorName { get; set; }

        /// <summary>  
        /// 承运商</summary>
        public string CarrierId { get; set; }

        /// <summary>  
        /// 承运商名</summary>
        public string CarrierName { get; set; }

        /// <summary>  
        /// 工厂</summary>
        public string FactoryId { get; set; }

        /// <summary>  
        /// 快递公司</summary>
        public string ExpressCompany { get; set; }

        /// <summary>  
        /// 运单号 </summary>
        public string WaybillNo { get; set; }

        /// <summary>  
        /// 订单日期</summary>
        public DateTime OrderDate { get; set; }

        /// <summary>  
        /// 期望出库日期</summary>
        public DateTime RequestDeliveryDate { get; set; }

        /// <summary>  
        /// 期望到达日期</summary>
        public DateTime RequestArrivalDate { get; set; }

        /// <summary>  
        /// 总订单数量</summary>
        public decimal TotalOrderQty { get; set; }

        /// <summary>  
        /// 总毛重</summary>
        public decimal TotalGrossWgt { get; set; }

        /// <summary>  
        /// 总净重</summary>
        public decimal TotalNetWgt { get; set; }

        /// <summary>  
        /// 总体积</summary>
        public decimal TotalVolume { get; set; }

        /// <summary>  
        /// 总金额</summary>
        public decimal TotalAmount { get; set; }

        /// <summary>  
        /// 关税条款</summary>
        public string IncoTermPsc { get; set; }

        /// <summary>  
        /// 计划调度编号</summary>
        public string PlanTmId { get; set; }

        /// <summary>  
        /// 服务级别</summary>
        public string ServiceLevelPsc { get; set; }

        /// <summary>  
        /// 发货地ID</summary>
        public string SrcLocationId { get; set; }

        /// <summary>  
        /// 发货地名</summary>
        public string SrcLocationName { get; set; }

        /// <summary>  
        /// 发货地地址</summary>
        public string SrcAddress { get; set; }

        /// <summary>  
        /// 发货地联系人</summary>
        public string SrcContactName { get; set; }

        /// <summary>  
        /// 发货地电话</summary>
        public string SrcContactPhone { get; set; }

        /// <summary>  
        /// ---发货地区域---</summary>
        public string SrcRegion { get; set; }

        /// <summary>  
        /// 发货地城市</summary>
        public string SrcCity { get; set; }

        /// <summary>  
        /// 发货地省份</summary>
        public string SrcProvince { get; set; }

        /// <summary>  
        /// 发货地特定区域1</summary>
        public string SrcZone1 { get; set; }

        /// <summary>  
        /// 发货地特定区域2</summary>
        public string SrcZone2 { get; set; }

        /// <summary>  
        /// ---发货地地址坐标---</summary>
        public string SrcLatitued { get; set; }

        /// <summary>  
        /// 发货地地址经度</summary>
        public string SrcLongitude { get; set; }

        /// <summary>  
        /// 发货地国家代码ID</summary>
        public string SrcCountryCodeId { get; set; }

        /// <summary>  
        /// 发货地备注</summary>
        public string SrcRemark { get; set; }

        /// <summary>  
        /// 发货地楼层</summary>
        public decimal SrcFloor { get; set; }

        /// <summary>  
        /// 发货地上下午</summary>
        public string SrcPeriod { get; set; }

        /// <summary>  
        /// 发货地电子邮箱</summary>
        public string SrcEmail { get; set; }

        /// <summary>  
        /// 发货地区级</summary>
        public string SrcCountyId { get; set; }

        /// <summary>  
        /// 目的地ID</summary>
        public string DestLocationId { get; set; }

        /// <summary>  
        /// 目的地名</summary>
        public string DestLocationName { get; set; }

        /// <summary>  
        /// 目的地地址</summary>
        public string DestAddress { get; set; }

        /// <summary>  
        /// 目的地联系人</summary>
        public string DestContactName { get; set; }

        /// <summary>  
        /// 目的地电话</summary>
        public string DestContactPhone { get; set; }

        /// <summary>  
        /// ---目的地区域---</summary>
        public string DestRegion { get; set; }

        /// <summary>  
        /// 目的地城市</summary>
        public string DestCity { get; set; }

        /// <summary>  
        /// 目的地省份</summary>
        public string DestProvince { get; set; }

        /// <summary>  
        /// 目的地特定区域1</summary>
        public string DestZone1 { get; set; }

        /// <summary>  
        /// 目的地特定区域2</summary>
        public string DestZone2 { get; set; }

        /// <summary>  
        /// ---目的地地址坐标---</summary>
        public string DescLatitued { get; set; }

        /// <summary>  
        /// 目的地地址经度</summary>
        public string DescLongitude { get; set; }

        /// <summary>  
        /// 目的地国家代码ID</summary>
        public string DestCountryCodeId { get; set; }

        /// <summary>  
        /// 目的地备注</summary>
        public string DestRemark { get; set; }

        /// <summary>  
        /// 目的地楼层</summary>
        public decimal DestFloor { get; set; }

        /// <summary>  
        /// 目的地上下午</summary>
        public string DestPeriod { get; set; }

        /// <summary>  
        /// 目的地邮件</summary>
        public string DestEmail { get; set; }

        /// <summary>  
        /// 目的地区级</summary>
        public string DestCountyId { get; set; }

        /// <summary>  
        /// 预留字段1</summary>
        public string OSUdf1 { get; set; }

        /// <summary>  
        /// 预留字段2</summary>
        public string OSUdf2 { get; set; }

        /// <summary>  
        /// 预留字段3</summary>
        public string OSUdf3 { get; set; }

        /// <summary>  
        /// 预留字段4</summary>
        public string OSUdf4 { get; set; }

        /// <summary>  
        /// 预留字段5</summary>
        public string OSUdf5 { get; set; }

        /// <summary>  
        /// 预留字段6</summary>
        public string OSUdf6 { get; set; }

        /// <summary>  
        /// 预留字段7</summary>
        public string OSUdf7 { get; set; }

        /// <summary>  
        /// 预留字段8</summary>
        public string OSUdf8 { get; set; }

        /// <summary>  
        /// 预留字段9</summary>
        public string OSUdf9 { get; set; }

        /// <summary>  
        /// 预留字段10</summary>
        public string OSUdf10 { get; set; }

        /// <summary>  
        /// 预留字段11</summary>
        public string OSUdf11 { get; set; }

        /// <summary>  
        /// 预留字段12</summary>
        public string OSUdf12 { get; set; }

        /// <summary>  
        /// 预留字段13</summary>
        public string OSUdf13 { get; set; }

        /// <summary>  
        /// 预留字段14</summary>
        public string OSUdf14 { get; set; }

        /// <summary>  
        /// 预留字段15</summary>
        public string OSUdf15 { get; set; }

        /// <summary>  
        /// 预留字段16</summary>
        public string OSUdf16 { get; set; }

        /// <summary>  
        /// 预留字段17</summary>
        public string OSUdf17 { get; set; }

        /// <summary>  
        /// 预留字段18</summary>
        public string OSUdf18 { get; set; }

        /// <summary>  
        /// 预留字段19</summary>
        public string OSUdf19 { get; set; }

        /// <summary>  
        /// 预留字段20</summary>
        public string OSUdf20 { get; set; }

        /// <summary>  
        /// 备注</summary>
        public string Remark { get; set; }

        /// <summary>  
        /// 做标</summary>
        public string Route { get; set; }

        /// <summary>  
        /// 商品货主</summary>
        public string SkuOwnerId { get; set; }

        /// <summary>  
        /// 服务类型</summary>
        public string ServiceType { get; set; }

        /// <summary>  
        /// 通道类型</summary>
        public int BillTypeSc { get; set; }

        /// <summary>  
        /// 费用支付方</summary>
        public string CostPayer { get; set; }

        /// <summary>  
        /// 逻辑仓</summary>
        public string LogicWhId { get; set; }

        /// <summary>  
        /// 优先级</summary>
        public string Priority { get; set; }

        /// <summary>  
        /// 出库日期</summary>
        public DateTime ActualShipDate { get; set; }

        /// <summary>  
        /// 预留字段21</summary>
        public string OSUdf21 { get; set; }

        /// <summary>  
        /// 预留字段22</summary>
        public string OSUdf22 { get; set; }

        /// <summary>  
        /// 预留字段23</summary>
        public string OSUdf23 { get; set; }

        /// <summary>  
        /// 预留字段24</summary>
        public string OSUdf24 { get; set; }

        /// <summary>  
        /// 预留字段25</summary>
        public string OSUdf25 { get; set; }

        /// <summary>  
        /// 预留字段26</summary>
        public string OSUdf26 { get; set; }

        /// <summary>  
        /// 预留字段27</summary>
        public string OSUdf27 { get; set; }

        /// <summary>  
        /// 预留字段28</summary>
        public string OSUdf28 { get; set; }

        /// <summary>  
        /// 预留字段29</summary>
        public string OSUdf29 { get; set; }

        /// <summary>  
        /// 预留字段30</summary>
        public string OSUdf30 { get; set; }

        /// <summary>  
        /// 预留字段31</summary>
        public string OSUdf31 { get; set; }

        /// <summary>  
        /// 预留字段32</summary>
        public string OSUdf32 { get; set; }

        /// <summary>  
        /// 预留字段33</summary>
        public string OSUdf33 { get; set; }

        /// <summary>  
        /// 预留字段34</summary>
        public string OSUdf34 { get; set; }

        /// <summary>  
        /// 预留字段35</summary>
        public string OSUdf35 { get; set; }

        /// <summary>  
        /// 订单特性</summary>
        public string OrderFeature { get; set; }

        /// <summary>  
        /// 目的逻辑仓</summary>
        public string DestLogicWhId { get; set; }

        /// <summary>  
        /// 核算主体ID</summary>
        public string SubjectGid { get; set; }

        /// <summary>  
        /// 核算主体CODE</summary>
        public string SubjectId { get; set; }

        /// <summary>  
        /// 核算主体名称</summary>
        public string SubjectName { get; set; }

        /// <summary>  
        /// 产品线ID</summary>
        public string ProductLineGid { get; set; }

        /// <summary>  
        /// 产品线CODE</summary>
        public string ProductLineId { get; set; }

        /// <summary>  
        /// 产品线名称</summary>
        public string ProductLineName { get; set; }

        /// <summary>  
        /// 大区ID</summary>
        public string AreaGid { get; set; }

        /// <summary>  
        /// 大区CODE</summary>
        public string AreaId { get; set; }

        /// <summary>  
        /// 大区名称</summary>
        public string AreaName { get; set; }

        /// <summary>  
        /// 单据公司ID</summary>
        public string CompanyGid { get; set; }

        /// <summary>  
        /// 单据公司CODE</summary>
        public string CompanyId { get; set; }

        /// <summary>  
        /// 单据公司名称</summary>
        public string CompanyName { get; set; }

        /// <summary>  
        /// 部门ID</summary>
        public string DepartmentGid { get; set; }

        /// <summary>  
        /// 部门CODE</summary>
        public string DepartmentId { get; set; }

        /// <summary>  
        /// 部门名称</summary>
        public string DepartmentName { get; set; }

        /// <summary>  
        /// 事业部ID</summary>
        public string BusinessUnitGid { get; set; }

        /// <summary>  
        /// 事业部CODE</summary>
        public string BusinessUnitId { get; set; }

        /// <summary>  
        /// 事业部名称</summary>
        public string BusinessUnitName { get; set; }

        /// <summary>  
        /// 往来公司ID</summary>
        public string AssociateCompanyGid { get; set; }

        /// <summary>  
        /// 往来公司CODE</summary>
        public string AssociateCompanyId { get; set; }

        /// <summary>  
        /// 往来公司名称</summary>
        public string AssociateCompanyName { get; set; }

        /// <summary>  
        /// 项目ID</summary>
        public string ProjectGid { get; set; }

        /// <summary>  
        /// 项目CODE</summary>
        public string ProjectId { get; set; }

        /// <summary>  
        /// 项目名称</summary>
        public string ProjectName { get; set; }

        /// <summary>  
        /// 数据逻辑仓CODE</summary>
        public string CLogicalWhId { get; set; }

        /// <summary>  
        /// 数据逻辑仓名称</summary>
        public string CLogicalWhName { get; set; }

    }

}
