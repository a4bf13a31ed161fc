using System;

using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// One item line of a shipping order. The data-annotation validator only requires SkuId, UomId,
    /// OrderQty and SkuProperty. OrderQty is a non-nullable decimal, so its [Required] always
    /// passes, and a missing quantity arrives as 0. ProduceDate and ExpireDate are also
    /// non-nullable. When a sender leaves them out they become DateTime.MinValue (0001-01-01), not
    /// null, so code reading them has to treat that value as "no date". LotAttr01–25 are strings,
    /// 26–27 are nullable dates and 28–30 are nullable decimals. Keep those types if attributes are
    /// remapped, so that existing JSON still binds. OSdUdf1–30 are free text and have no shown
    /// meaning.
    /// </summary>
    public class ShippingDetailDTO
    {
        /// <summary>  
        /// 发运订单ID</summary>
        public string ShippingOrderId { get; set; }

        /// <summary>  
        /// 发运明细ID</summary>
        public decimal LineId { get; set; }

        /// <summary>  
        /// 关联订单行ID</summary>
        public decimal OpdLineId { get; set; }

        /// <summary>  
        /// 货主ID</summary>
        public string OwnerId { get; set; }

        /// <summary>  
        /// 商品ID</summary>
        [Required]
        public string SkuId { get; set; }

        /// <summary>  
        /// 商品名</summary>
        public string SkuName { get; set; }

        /// <summary>  
        /// 商品描述</summary>
        public string SkuDesc { get; set; }

        /// <summary>  
        /// 外部订单ID</summary>
        public string ExternalOrderId { get; set; }

        /// <summary>  
        /// 外部行ID</summary>
        public string ExternalLineId { get; set; }

        /// <summary>  
        /// 包装ID</summary>
        public string PackId { get; set; }

        /// <summary>  
        /// 单位ID</summary>
        [Required]
        public string UomId { get; set; }

        /// <summary>  
        /// 每包装单位</summary>
        public string EaUomId { get; set; }

        /// <summary>  
        /// 每包装件数</summary>
        public decimal PackQty { get; set; }

        /// <summary>  
        /// 订单数量</summary>
        [Required]
        public decimal OrderQty { get; set; }

        /// <summary>  
        /// 总体积</summary>
        public decimal TotalVolume { get; set; }

        /// <summary>  
        /// 总毛重</summary>
        public decimal TotalGrossWgt { get; set; }

        /// <summary>  
        /// 总净重</summary>
        public decimal TotalNetWgt { get; set; }

        /// <summary>  
        /// 总金额</summary>
        public decimal TotalAmount { get; set; }

        /// <summary>  
        /// 单价</summary>
        public decimal UnitPrice { get; set; }

        /// <summary>  
        /// 体积</summary>
        public decimal Volume { get; set; }

        /// <summary>  
        /// 毛重</summary>
        public decimal GrossWgt { get; set; }

        /// <summary>  
        /// 净重</summary>
        public decimal NetWgt { get; set; }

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
        [Required]
        public string SkuProperty { get; set; }

        /// <summary>  
        /// 指定批次</summary>
        public string ExternalLot { get; set; }

        /// <summary>  
        /// 生产日期</summary>
        public DateTime ProduceDate { get; set; }

        /// <summary>  
        /// 有效期</summary>
        public DateTime ExpireDate { get; set; }

        /// <summary>  
        /// 供应商ID</summary>
        public string VendorId { get; set; }

        /// <summary>  
        /// 供应商名称</summary>
        public string VendorName { get; set; }

        /// <summary>  
        /// 预留字段1</summary>
        public string OSdUdf1 { get; set; }

        /// <summary>  
        /// 预留字段2</summary>
        public string OSdUdf2 { get; set; }

        /// <summary>  
        /// 预留字段3</summary>
        public string OSdUdf3 { get; set; }

        /// <summary>  
        /// 预留字段4</summary>
        public string OSdUdf4 { get; set; }

        /// <summary>  
        /// 预留字段5</summary>
        public string OSdUdf5 { get; set; }

        /// <summary>  
        /// 预留字段6</summary>
        public string OSdUdf6 { get; set; }

        /// <summary>  
        /// 预留字段7</summary>
        public string OSdUdf7 { get; set; }

        /// <summary>  
        /// 预留字段8</summary>
        public string OSdUdf8 { get; set; }

        /// <summary>  
        /// 预留字段9</summary>
        public string OSdUdf9 { get; set; }

        /// <summary>  
        /// 预留字段10</summary>
        public string OSdUdf10 { get; set; }

        /// <summary>  
        /// 备注</summary>
        public string Remark { get; set; }

        /// <summary>  
        /// 客户订单号</summary>
        public string BuyerPo { get; set; }

        /// <summary>  
        /// 商品货主</summary>
        public string SkuOwnerId { get; set; }

        /// <summary>  
        /// 是否可分配</summary>
        public string AllocateControl { get; set; }

        /// <summary>  
        /// 箱号</summary>
        public string CaseId { get; set; }

        /// <summary>  
        /// 托盘号</summary>
        public string LpnId { get; set; }

        /// <summary>  
        /// 库位</summary>
        public string Loc { get; set; }

        /// <summary>  
        /// 预留字段11</summary>
        public string OSdUdf11 { get; set; }

        /// <summary>  
        /// 预留字段12</summary>
        public string OSdUdf12 { get; set; }

        /// <summary>  
        /// 预留字段13</summary>
        public string OSdUdf13 { get; set; }

        /// <summary>  
        /// 预留字段14</summary>
        public string OSdUdf14 { get; set; }

        /// <summary>  
        /// 预留字段15</summary>
        public string OSdUdf15 { get; set; }

        /// <summary>  
        /// 预留字段16</summary>
        public string OSdUdf16 { get; set; }

        /// <summary>  
        /// 预留字段17</summary>
        public string OSdUdf17 { get; set; }

        /// <summary>  
        /// 预留字段18</summary>
        public string OSdUdf18 { get; set; }

        /// <summary>  
        /// 预留字段19</summary>
        public string OSdUdf19 { get; set; }

        /// <summary>  
        /// 预留字段20</summary>
        public string OSdUdf20 { get; set; }

        /// <summary>  
        /// 预留字段21</summary>
        public string OSdUdf21 { get; set; }

        /// <summary>  
        /// 预留字段22</summary>
        public string OSdUdf22 { get; set; }

        /// <summary>  
        /// 预留字段23</summary>
        public string OSdUdf23 { get; set; }

        /// <summary>  
        /// 预留字段24</summary>
        public string OSdUdf24 { get; set; }

        /// <summary>  
        /// 预留字段25</summary>
        public string OSdUdf25 { get; set; }

        /// <summary>  
        /// 预留字段26</summary>
        public string OSdUdf26 { get; set; }

        /// <summary>  
        /// 预留字段27</summary>
        public string OSdUdf27 { get; set; }

        /// <summary>  
        /// 预留字段28</summary>
        public string OSdUdf28 { get; set; }

        /// <summary>  
        /// 预留字段29</summary>
        public string OSdUdf29 { get; set; }

        /// <summary>  
        /// 预留字段30</summary>
        public string OSdUdf30 { get; set; }


    }

}
