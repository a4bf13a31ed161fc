/*
 * Defines three request shapes. SimpleOrderShipmentDTO holds shipment-level order codes keyed by
 * SHIPMENT_GID. UpdateCostCenterDTO applies one COST_CENTER_ID to every GUID in CS_GUID.
 * UpdateOrderImportDTO updates an order by ORDER_ID with package count, weight, volume and twenty
 * free-text UDF fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

/// <summary>
/// With [DataContract], DataContractSerializer only writes the properties marked [DataMember].
/// </summary>
[DataContract]
public class SimpleOrderShipmentDTO
{
    [DataMember]
    public string SHIPMENT_GID { get; set; }

    [DataMember]
    public string LOCATION_ID { get; set; }

    [DataMember]
    public string LOCATION_GID { get; set; }

    [DataMember]
    public string TIME_WINDOW_TYPE_PSC { get; set; }

    [DataMember]
    public string ORDER_RELEASE_TYPE_PSC { get; set; }

    [DataMember]
    public string TEMPERATURE_PSC { get; set; }

    [DataMember]
    public string ACTUAL_TM_ID { get; set; }

    [DataMember]
    public string SERVICE_LEVEL_PSC { get; set; }

    [DataMember]
    public string SIMPLE_UDF4 { get; set; }

    [DataMember]
    public string SIMPLE_UDF5 { get; set; }
}


/// <summary>
/// A single cost center ID goes with a list of GUIDs. The list is null unless the caller sets it.
/// </summary>
public class UpdateCostCenterDTO
{
    [DataMember]
    public System.Collections.Generic.List<string> CS_GUID { get; set; }

    [DataMember]
    public string COST_CENTER_ID { get; set; }
}

/// <summary>
/// ORDER_ID carries the key attribute and is the only field that identifies the order to update.
/// C_ORDER_NO is a plain optional string.
/// </summary>
[DataContract]
public class UpdateOrderImportDTO
{
    [DataMember]
    [PrimaryKey]
    public string ORDER_ID { get; set; }

    [DataMember]
    public string C_ORDER_NO { get; set; }

    /// <summary>
    /// Because decimal is non-nullable, [Required] cannot detect a missing value here. An absent
    /// count, weight or volume arrives as 0 and still passes the attribute.
    /// </summary>
    [DataMember]
    [Required]
    public decimal PACKAGE_COUNT { get; set; }

    [Required]
    [DataMember]
    public decimal WEIGHT { get; set; }

    [Required]
    [DataMember]
    public decimal VOLUME { get; set; }

    /// <summary>
    /// UDF1 to UDF20 are optional free-text strings with no validation attributes. Each one is null
    /// when it is not sent.
    /// </summary>
    [DataMember]
    public string UDF1 { get; set; }

    [DataMember]
    public string UDF2 { get; set; }

    [DataMember]
    public string UDF3 { get; set; }

    [DataMember]
    public string UDF4 { get; set; }

    [DataMember]
    public string UDF5 { get; set; }

    [DataMember]
    public string UDF6 { get; set; }

    [DataMember]
    public string UDF7 { get; set; }

    [DataMember]
    public string UDF8 { get; set; }

    [DataMember]
    public string UDF9 { get; set; }

    [DataMember]
    public string UDF10 { get; set; }

    [DataMember]
    public string UDF11 { get; set; }

    [DataMember]
    public string UDF12 { get; set; }

    [DataMember]
    public string UDF13 { get; set; }

    [DataMember]
    public string UDF14 { get; set; }

    [DataMember]
    public string UDF15 { get; set; }

    [DataMember]
    public string UDF16 { get; set; }

    [DataMember]
    public string UDF17 { get; set; }

    [DataMember]
    public string UDF18 { get; set; }

    [DataMember]
    public string UDF19 { get; set; }

    [DataMember]
    public string UDF20 { get; set; }
}
