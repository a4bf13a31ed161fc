// Stand-in for the maker's common contract (FENLARIA.Contract.Common.Util.Validation):
// the kinds of related data a validator can look up. Only the members this library uses.
namespace FENLARIA.Contract.Common.Util.Validation
{
    /// <summary>
    /// The kind of base data a related-property check resolves against.
    /// </summary>
    public enum ValidationType
    {
        Country,
        Province,
        City,
        County,
        Street,
        Location,
        TransportMode,
        ParameterSetCode,
        ContainerType,
        ORG,
        CostCenter,
        CustomerCenter,
        SingleQual,
        AgentCode,
        ItemInfo,
        QtyUnit,
        Unit,
        命令代码,
        服务商,
        运输方式,
    }
}
