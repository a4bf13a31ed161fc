// Stand-in for the maker's role-management contract (FENLARIA.Contract.RoleManage.RuleRunTime):
// the order appointment rule runtime service. Only the operations this library names with nameof().
namespace FENLARIA.Contract.RoleManage.RuleRunTime
{
    /// <summary>
    /// Runtime service of the order appointment rules; the methods exist so that their names can
    /// be given to lookups.
    /// </summary>
    public interface IOrderAppointRuleRunTimeService
    {
        void GetCostCenterList();

        void GetCostCenterListByPage();

        void GetCustomerBUList();

        void GetCustomerBUListByPage();

        void GetCustomerList();

        void GetCustomerListByPage();

        void GetProjectList();

        void GetProjectListByPage();

        void GetServiceProviderList();

        void GetServiceProviderListByPage();

        void GetVlistLocationList();

        void GetVlistLocationListByPage();
    }
}
