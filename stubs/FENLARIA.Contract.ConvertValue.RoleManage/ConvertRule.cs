// Stand-in for the maker's role-management contract (FENLARIA.Contract.ConvertValue.RoleManage):
// the conversion rule names passed to the domain converters. Only the constant this library uses.
namespace FENLARIA.Contract.ConvertValue.RoleManage
{
    /// <summary>
    /// Rule keys for the domain converters.
    /// </summary>
    public static class ConvertRule
    {
        public const string DOMAIN_ID_TO_NAME = "DOMAIN_ID_TO_NAME";
    }
}
