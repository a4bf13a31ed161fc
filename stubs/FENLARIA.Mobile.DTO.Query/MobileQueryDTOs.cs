// Stand-in for the maker's mobile module (FENLARIA.Mobile.DTO.Query): the vehicle, device and tracking
// rows that this library uses only as list types or in typeof(). No members.
namespace FENLARIA.Mobile.DTO.Query
{
    /// <summary>A container master row.</summary>
    public class ContainerMstQueryDTO
    {
    }

    /// <summary>A driver master row.</summary>
    public class DriverMstQueryDTO
    {
    }

    /// <summary>An equipment maintenance row.</summary>
    public class EquipmentMaintainQueryDTO
    {
    }

    /// <summary>An equipment type row.</summary>
    public class EquipmentTypeQueryDTO
    {
    }

    /// <summary>A GPS device row.</summary>
    public class GPSEquipmentQueryDTO
    {
    }

    /// <summary>An insurance row.</summary>
    public class InsuranceQueryDTO
    {
    }

    /// <summary>A GPS position row.</summary>
    public class MobileGpsQueryDTO
    {
    }

    /// <summary>A shipment as seen by the mobile app.</summary>
    public class MobileShipmentQueryDTO
    {
    }

    /// <summary>A repair master row.</summary>
    public class RepairMstQueryDTO
    {
    }

    /// <summary>A survey row.</summary>
    public class SurveyManageQueryDTO
    {
    }

    /// <summary>A trailer master row.</summary>
    public class TrailerMstQueryDTO
    {
    }

    /// <summary>A truck master row.</summary>
    public class TruckMstQueryDTO
    {
    }
}
