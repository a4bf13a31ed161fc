using System;
using FENLARIA.WebWork.DTO;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// Receipt line as received through the interface. SkuId, ExternalLineId, UomId, OrderQty and
    /// SkuProperty are marked [Required]. OrderQty is a non-nullable decimal: an omitted quantity
    /// arrives as 0, and 0 is non-null, so it still passes the check. ProduceDate and ExpireDate
    /// use the shared date converter with the 1900-1-1 marking. That marking does not set the
    /// property, so an unset date remains DateTime.MinValue unless the serializer populates
    /// defaults. PurchaseId and PurchaseLineId point back to the order line. OpdLineId is a
    /// separate decimal, and no relation among the three is enforced in this type.
    /// </summary>
    public class ReceiptDetailDTO
    {
        /// <summary>
        /// 收货ID
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 原始明细行Id
        /// </summary>
        public decimal OpdLineId { get; set; }
        /// <summary>
        /// 货主ID
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// 货物编码
        /// </summary>

        [Required]
        public string SkuId { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 货物描述
        /// </summary>
        public string SkuDesc { get; set; }


        /// <summary>
        /// 外部单据号
        /// </summary>
        public string ExternalReceiptId { get; set; }
        /// <summary>
        /// 订单明细行号，订单内的唯一标识
        /// </summary>
        [Required]
        public string ExternalLineId { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string PurchaseId { get; set; }
        /// <summary>
        /// 订单明细行号
        /// </summary>
        public decimal PurchaseLineId { get; set; }
        /// <summary>
        /// 包装编码
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// 基础单位
        /// </summary>
        [Required]
        public string UomId { get; set; }
        /// <summary>
        /// 整件包装
        /// </summary>
        public string EaUomId { get; set; }
        /// <summary>
        /// 转换关系
        /// </summary>
        public decimal PackQty { get; set; }
        /// <summary>
        /// 订购数量
        /// </summary>
        [Required]
        public decimal OrderQty { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TotalVolume { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal TotalGrossWgt { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TotalNetWgt { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal GrossWgt { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWgt { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        public string StorageLocation { get; set; }
        /// <summary>
        /// Lot属性值1
        /// </summary>
        public string LotAttr01 { get; set; }
        /// <summary>
        /// Lot属性值2
        /// </summary>
        public string LotAttr02 { get; set; }
        /// <summary>
        /// Lot属性值3
        /// </summary>
        public string LotAttr03 { get; set; }
        /// <summary>
        /// Lot属性值4
        /// </summary>
        public string LotAttr04 { get; set; }
        /// <summary>
        /// Lot属性值5
        /// </summary>
        public string LotAttr05 { get; set; }
        /// <summary>
        /// Lot属性值6
        /// </summary>
        public string LotAttr06 { get; set; }
        /// <summary>
        /// Lot属性值7
        /// </summary>
        public string LotAttr07 { get; set; }
        /// <summary>
        /// Lot属性值8
        /// </summary>
        public string LotAttr08 { get; set; }
        /// <summary>
        /// Lot属性值9
        /// </summary>
        public string LotAttr09 { get; set; }
        /// <summary>
        /// Lot属性值10
        /// </summary>
        public string LotAttr10 { get; set; }
        /// <summary>
        /// Lot属性值11
        /// </summary>
        public string LotAttr11 { get; set; }
        /// <summary>
        /// Lot属性值12
        /// </summary>
        public string LotAttr12 { get; set; }
        /// <summary>
        /// Lot属性值13
        /// </summary>
        public string LotAttr13 { get; set; }
        /// <summary>
        /// Lot属性值14
        /// </summary>
        public string LotAttr14 { get; set; }
        /// <summary>
        /// Lot属性值15
        /// </summary>
        public string LotAttr15 { get; set; }
        /// <summary>
        /// Lot属性值16
        /// </summary>
        public string LotAttr16 { get; set; }
        /// <summary>
        /// Lot属性值17
        /// </summary>
        public string LotAttr17 { get; set; }
        /// <summary>
        /// Lot属性值18
        /// </summary>
        public string LotAttr18 { get; set; }
        /// <summary>
        /// Lot属性值19
        /// </summary>
        public string LotAttr19 { get; set; }
        /// <summary>
        /// Lot属性值20
        /// </summary>
        public string LotAttr20 { get; set; }
        /// <summary>
        /// Lot属性值21
        /// </summary>
        public string LotAttr21 { get; set; }
        /// <summary>
        /// Lot属性值22
        /// </summary>
        public string LotAttr22 { get; set; }
        /// <summary>
        /// Lot属性值23
        /// </summary>
        public string LotAttr23 { get; set; }
        /// <summary>
        /// Lot属性值24
        /// </summary>
        public string LotAttr24 { get; set; }
        /// <summary>
        /// Lot属性值25
        /// </summary>
        public string LotAttr25 { get; set; }
        /// <summary>
        /// Lot属性值26
        /// </summary>
        public DateTime? LotAttr26 { get; set; }
        /// <summary>
        /// Lot属性值27
        /// </summary>
        public DateTime? LotAttr27 { get; set; }
        /// <summary>
        /// Lot属性值28
        /// </summary>
        public decimal? LotAttr28 { get; set; }
        /// <summary>
        /// Lot属性值29
        /// </summary>
        public decimal? LotAttr29 { get; set; }
        /// <summary>
        /// Lot属性值30
        /// </summary>
        public decimal? LotAttr30 { get; set; }
        /// <summary>
        /// 货物属性
        /// </summary>
        [Required]
        public string SkuProperty { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        public string ExternalLot { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ProduceDate { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ExpireDate { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public string VendorId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VendorName { get; set; }
        /// <summary>
        /// 用户自定义1
        /// </summary>
        public string ORdUdf1 { get; set; }
        /// <summary>
        /// 用户自定义2
        /// </summary>
        public string ORdUdf2 { get; set; }
        /// <summary>
        /// 用户自定义3
        /// </summary>
        public string ORdUdf3 { get; set; }
        /// <summary>
        /// 用户自定义4
        /// </summary>
        public string ORdUdf4 { get; set; }
        /// <summary>
        /// 用户自定义5
        /// </summary>
        public string ORdUdf5 { get; set; }
        /// <summary>
        /// 用户自定义6
        /// </summary>
        public string ORdUdf6 { get; set; }
        /// <summary>
        /// 用户自定义7
        /// </summary>
        public string ORdUdf7 { get; set; }
        /// <summary>
        /// 用户自定义8
        /// </summary>
        public string ORdUdf8 { get; set; }
        /// <summary>
        /// 用户自定义9
        /// </summary>
        public string ORdUdf9 { get; set; }
        /// <summary>
        /// 用户自定义10
        /// </summary>
        public string ORdUdf10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 所属货主
        /// </summary>
        public string SkuOwnerId { get; set; }
        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string CaseId { get; set; }
        /// <summary>
        /// Lpn号
        /// </summary>
        public string LpnId { get; set; }
        /// <summary>
        /// Ciq1 and Ciq2 mirror the same pair on PurchaseOrderDetail. Keep the names identical if
        /// the two shapes are mapped by name.
        /// </summary>
        public string Ciq1 { get; set; }
        public string Ciq2 { get; set; }
        /// <summary>
        /// 收货明细用户自定义11
        /// </summary>
        public string ORdUdf11 { get; set; }
        /// <summary>
        /// 收货明细用户自定义12
        /// </summary>
        public string ORdUdf12 { get; set; }
        /// <summary>
        /// 收货明细用户自定义13
        /// </summary>
        public string ORdUdf13 { get; set; }
        /// <summary>
        /// 收货明细用户自定义14
        /// </summary>
        public string ORdUdf14 { get; set; }
        /// <summary>
        /// 收货明细用户自定义15
        /// </summary>
        public string ORdUdf15 { get; set; }
        /// <summary>
        /// 收货明细用户自定义16
        /// </summary>
        public string ORdUdf16 { get; set; }
        /// <summary>
        /// 收货明细用户自定义17
        /// </summary>
        public string ORdUdf17 { get; set; }
        /// <summary>
        /// 收货明细用户自定义18
        /// </summary>
        public string ORdUdf18 { get; set; }
        /// <summary>
        /// 收货明细用户自定义19
        /// </summary>
        public string ORdUdf19 { get; set; }
        /// <summary>
        /// 收货明细用户自定义20
        /// </summary>
        public string ORdUdf20 { get; set; }
        /// <summary>
        /// 收货明细用户自定义21
        /// </summary>
        public string ORdUdf21 { get; set; }
        /// <summary>
        /// 收货明细用户自定义22
        /// </summary>
        public string ORdUdf22 { get; set; }
        /// <summary>
        /// 收货明细用户自定义23
        /// </summary>
        public string ORdUdf23 { get; set; }
        /// <summary>
        /// 收货明细用户自定义24
        /// </summary>
        public string ORdUdf24 { get; set; }
        /// <summary>
        /// 收货明细用户自定义25
        /// </summary>
        public string ORdUdf25 { get; set; }
        /// <summary>
        /// 收货明细用户自定义26
        /// </summary>
        public string ORdUdf26 { get; set; }
        /// <summary>
        /// 收货明细用户自定义27
        /// </summary>
        public string ORdUdf27 { get; set; }
        /// <summary>
        /// 收货明细用户自定义28
        /// </summary>
        public string ORdUdf28 { get; set; }
        /// <summary>
        /// 收货明细用户自定义29
        /// </summary>
        public string ORdUdf29 { get; set; }
        /// <summary>
        /// 收货明细用户自定义30
        /// </summary>
        public string ORdUdf30 { get; set; }
        /// <summary>
        /// 收货明细用户自定义31
        /// </summary>
        public string ORdUdf31 { get; set; }
        /// <summary>
        /// 收货明细用户自定义32
        /// </summary>
        public string ORdUdf32 { get; set; }
        /// <summary>
        /// 收货明细用户自定义33
        /// </summary>
        public string ORdUdf33 { get; set; }
        /// <summary>
        /// 收货明细用户自定义34
        /// </summary>
        public string ORdUdf34 { get; set; }
        /// <summary>
        /// 收货明细用户自定义35
        /// </summary>
        public string ORdUdf35 { get; set; }
    }
}
