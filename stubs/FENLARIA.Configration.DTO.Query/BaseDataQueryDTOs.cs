// Stand-in for the maker's configuration module (FENLARIA.Configration.DTO.Query): the base-data rows
// that this library uses only as property or list types, as base classes or in typeof(). No members.
namespace FENLARIA.Configration.DTO.Query
{
    /// <summary>An attachment row.</summary>
    public class AttachmentQueryDTO
    {
    }

    /// <summary>The argument of an attachment update.</summary>
    public class AttachmentUpdateParam
    {
    }

    /// <summary>A cost center row.</summary>
    public class CostCenterQueryDTO
    {
    }

    /// <summary>A country row.</summary>
    public class CountryInfoQueryDTO
    {
    }

    /// <summary>A county row.</summary>
    public class CountyInfoQueryDTO
    {
    }

    /// <summary>A department row.</summary>
    public class DepartmentQueryDTO
    {
    }

    /// <summary>A factory row.</summary>
    public class FactoryQueryDTO
    {
    }

    /// <summary>An item row.</summary>
    public class ItemQueryDTO
    {
    }

    /// <summary>A package conversion row.</summary>
    public class PackageConvertQueryDTO
    {
    }

    /// <summary>A postcode row.</summary>
    public class PostcodeQueryDTO
    {
    }

    /// <summary>A product type row.</summary>
    public class ProductTypeQueryDTO
    {
    }

    /// <summary>A service provider row; the library derives its own carrier search from it.</summary>
    public class ServiceProviderQueryDTO
    {
    }

    /// <summary>A street row.</summary>
    public class StreetQueryDTO
    {
    }

    /// <summary>A transport mode row.</summary>
    public class TransportModeQueryDTO
    {
    }

    /// <summary>A user-defined print template row.</summary>
    public class UdfPrintQueryDTO
    {
    }

    /// <summary>A warehouse row.</summary>
    public class WareHouseQueryDTO
    {
    }

    /// <summary>A zone row, shared by all zone levels.</summary>
    public class ZoneQueryDTO
    {
    }
}
