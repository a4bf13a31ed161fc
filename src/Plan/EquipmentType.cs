namespace FENLARIA.TMS7.DTO.Plan;

/// <summary>
/// Capacity of one equipment type, given as total mass, volume and package count. TOTAL_VOLUMN
/// keeps its spelling as it stands.
/// </summary>
public class EquipmentType
{
    /// <summary>
    /// 运力ID
    /// </summary>
    public string EQUIPMENT_TYPE_ID { get; set; }

    /// <summary>
    /// 总重量
    /// </summary>
    public decimal TOTAL_MASS { get; set; }

    /// <summary>
    /// 总体积
    /// </summary>
    public decimal TOTAL_VOLUMN { get; set; }

    /// <summary>
    /// 总件数
    /// </summary>
    public decimal TOTAL_PACKAGE { get; set; }
}
