/*
 * Describes a loading-plan request. LoadingPlan holds a list of ShipmentToLoadDTO entries. Each
 * entry carries a warehouse, order, carrier, vehicle and driver header, plus two nested lists:
 * order lines (LoadPlanDetail) and transfer lines keyed by load and shipping container
 * (LoadTransferDetail). None of the lists is initialised, so each one is null unless it is
 * supplied.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class LoadingPlan
{
    public List<ShipmentToLoadDTO> LoadPlanDetails { get; set; }
}

public class ShipmentToLoadDTO
{
    public string WH_ID { get; set; }
    public string EXTERNAL_ORDER_ID { get; set; }
    public string LOAD_MODE { get; set; }
    public string CARRIER_ID { get; set; }
    public string VIN_NUMBER { get; set; }
    public string DRIVER_NAME { get; set; }
    public string DRIVER_TEL { get; set; }
    public string EQUIPMENT_TYPE_PSC { get; set; }
    public string CUSTOMER_ID { get; set; }
    public string LOAD_UDF1 { get; set; }
    public string LOAD_UDF2 { get; set; }
    public string LOAD_UDF3 { get; set; }
    public string LOAD_UDF4 { get; set; }
    public List<LoadPlanDetail> LoadPlanDetailList { get; set; }
    public List<LoadTransferDetail> LoadTransferDetailList { get; set; }
}

/// <summary>
/// This type repeats WH_ID, EXTERNAL_ORDER_ID, CARRIER_ID and CUSTOMER_ID from its parent entry.
/// Nothing in these types keeps the two levels consistent.
/// </summary>
public class LoadPlanDetail
{
    public string WH_ID { get; set; }
    public string EXTERNAL_ORDER_ID { get; set; }
    public string CARRIER_ID { get; set; }
    public string CUSTOMER_ID { get; set; }
}

public class LoadTransferDetail
{
    public string LOAD_ID { get; set; }
    public string CUSTOMER_ID { get; set; }
    public string SHIPPING_CONTAINER_ID { get; set; }
}
