/*
 * Flat data contract for one shipment. It holds identifiers paired as GID and ID, gross totals
 * with a weight unit, and the pickup, arrive and signed dates. It also holds equipment, container
 * and seal numbers and thirty free text fields split into SP_UDF1 to SP_UDF5 and SHIPMENT_UDF6 to
 * SHIPMENT_UDF30.
 */
namespace FENLARIA.TMS7.DTO.Other;

using System;
using System.Runtime.Serialization;




/// <summary>
/// Because the class has DataContract, DataContractSerializer writes only the members marked
/// DataMember. Every property here is marked, so a new property needs the attribute too or it is
/// left out.
/// </summary>
[DataContract]
public class MobileShipmentExtendDTO
{
    [DataMember]
    public string SHIPMENT_GID { get; set; }

    [DataMember]
    public string ORDER_DELIVERY { get; set; }

    [DataMember]
    public string BID_GID { get; set; }

    [DataMember]
    public string BID_ID { get; set; }

    /// <summary>
    /// The totals are non-nullable decimals and serialize as 0 when unset, so a real 0 cannot be
    /// told apart from a missing value.
    /// </summary>
    [DataMember]
    public decimal TOTAL_GROSS_VOLUME { get; set; }

    [DataMember]
    public decimal TOTAL_GROSS_WEIGHT { get; set; }

    /// <summary>
    /// Only the weight has a unit field; the volume and the packaging count carry none here.
    /// </summary>
    [DataMember]
    public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

    [DataMember]
    public decimal TOTAL_PACKAGING_COUNT { get; set; }

    [DataMember]
    public string INCO_TERM_PSC { get; set; }

    [DataMember]
    public string ACTUAL_SP_NAME { get; set; }

    [DataMember]
    public string ADDRESS_LANE { get; set; }

    /// <summary>
    /// The three dates are nullable, so a missing date goes out as null rather than
    /// DateTime.MinValue.
    /// </summary>
    [DataMember]
    public DateTime? PICKUP_DATE { get; set; }

    [DataMember]
    public DateTime? ARRIVE_DATE { get; set; }

    [DataMember]
    public DateTime? SIGNED_DATE { get; set; }

    [DataMember]
    public string EQUIPMENT_GID { get; set; }

    [DataMember]
    public string EQUIPMENT_ID { get; set; }

    [DataMember]
    public string ACCOUNT_ID { get; set; }
    [DataMember]
    public string TEL { get; set; }

    [DataMember]
    public string ACTUAL_SP_GID { get; set; }

    [DataMember]
    public string ACTUAL_SP_ID { get; set; }

    [DataMember]
    public string ACTUAL_TM_GID { get; set; }

    [DataMember]
    public string ACTUAL_TM_ID { get; set; }

    /// <summary>
    /// Two container and seal number pairs are held side by side, the second pair suffixed with 2.
    /// </summary>
    [DataMember]
    public string CONTAINER_NUM { get; set; }

    [DataMember]
    public string SEAL_NUMBER { get; set; }

    [DataMember]
    public string CONTAINER_NUM2 { get; set; }

    [DataMember]
    public string SEAL_NUMBER2 { get; set; }

    /// <summary>
    /// The free text fields run SP_UDF1 to SP_UDF5 and then SHIPMENT_UDF6 to SHIPMENT_UDF30, so the
    /// shipment numbering continues at 6 rather than restarting at 1.
    /// </summary>
    [DataMember]
    public string SP_UDF1 { get; set; }

    [DataMember]
    public string SP_UDF2 { get; set; }

    [DataMember]
    public string SP_UDF3 { get; set; }

    [DataMember]
    public string SP_UDF4 { get; set; }

    [DataMember]
    public string SP_UDF5 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF6 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF7 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF8 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF9 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF10 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF11 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF12 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF13 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF14 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF15 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF16 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF17 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF18 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF19 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF20 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF21 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF22 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF23 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF24 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF25 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF26 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF27 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF28 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF29 { get; set; }

    [DataMember]
    public string SHIPMENT_UDF30 { get; set; }

}
