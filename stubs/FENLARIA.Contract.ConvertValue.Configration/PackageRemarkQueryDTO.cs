// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the package remark row, named by this library only in typeof(). No members.
namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Package remark row used as an advanced-search shape.
    /// </summary>
    public class PackageRemarkQueryDTO
    {
    }
}
