/*
 * Two search parameter types built on AppSearchParameter. The first requires SHIPMENT_GID tagged
 * Equal, CREATED_DATE_RANGE (an int tagged DateRange on CREATED_DATE) and STATUS_RANGE tagged
 * StdIn on STATUS. The second requires a shipment GID and a return-trip shipment GID.
 */
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;

namespace FENLARIA.TMS7.DTO.AppFenlaria360;

public class IxmebexAppShipmentParameter: AppSearchParameter
{
    [Required]
    [AttributeSearch(SeachDataType.Equal, null)]
    public string SHIPMENT_GID { set; get; }

    /// <summary>
    /// 创建时间范围
    /// </summary>
    [Required]
    [AttributeSearch(SeachDataType.DateRange, "CREATED_DATE")]
    public int CREATED_DATE_RANGE { set; get; }

    [Required]
    [AttributeSearch(SeachDataType.StdIn, "STATUS")]
    public string STATUS_RANGE { set; get; }
}

public class IxmebexAppShipmentBindParameter : AppSearchParameter
{
    [Required] public string SHIPMENT_GID { set; get; }

    [Required] public string RETURN_TRIP_SHIPMENT_GID { set; get; }
}
