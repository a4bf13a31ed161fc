// Stand-in for the maker's role-management contract (FENLARIA.Contract.ConvertValue.RoleManage):
// the domain and masking converters, named by this library only in typeof(). No members.
namespace FENLARIA.Contract.ConvertValue.RoleManage
{
    public interface IConfigConvertChildDomain { }

    public interface IConfigConvertChildDomainName { }

    public interface IConvertAllDomain { }

    public interface IConvertChildDomain { }

    public interface IConvertChildDomainName { }

    public interface IMaskValueSetting { }
}
