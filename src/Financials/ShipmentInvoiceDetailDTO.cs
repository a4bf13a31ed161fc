using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
/// 发货单查询实体类
/// </summary>
public class ShipmentInvoiceDetailDTO
{
    /// <summary>
    /// The three lists start empty, so callers can add items or serialize without checking for
    /// null.
    /// </summary>
    public ShipmentInvoiceDetailDTO()
    {
        ShipmentInvoice = new List<ShipmentInvoiceQueryDTO>();
        ShipmentLineItem = new List<ShipmentLineItemQueryDTO>();
        ShipmentPackageItem = new List<ShipmentPackageItemQueryDTO>();
    }

    /// <summary>
    /// 预付单Id
    /// </summary>
    public string PRE_PAID_ID { get; set; }
    /// <summary>
    /// 发货单Id
    /// </summary>
    public string SHIPMENT_ID { get; set; }
    /// <summary>
    /// 实际承运商Id
    /// </summary>
    public string ACTUAL_SP_ID { get; set; }
    /// <summary>
    /// 模拟费用
    /// </summary>
    public decimal TOTAL_CHARGE { get; set; }
    /// <summary>
    /// 已执行金额
    /// </summary>
    public decimal PAID_AMOUNT { get; set; }
    /// <summary>
    /// 待执行金额
    /// </summary>
    public decimal UNSETTLEMENT { get; set; }
    /// <summary>
    /// 发货单明细
    /// </summary>
    public List<ShipmentLineItemQueryDTO> ShipmentLineItem { get; set; }
    /// <summary>
    /// 发货单包明细
    /// </summary>
    public List<ShipmentPackageItemQueryDTO> ShipmentPackageItem { get; set; }
    /// <summary>
    /// 结账单明细
    /// </summary>
    public List<ShipmentInvoiceQueryDTO> ShipmentInvoice { get; set; }

}
