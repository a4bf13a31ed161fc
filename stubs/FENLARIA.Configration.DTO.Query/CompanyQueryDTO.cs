// Stands in for the maker's configuration module (FENLARIA.Configration.DTO.Query): the company row
// of base data, as BaseInfoServiceProxy.GetCompanyQueryDTOList returns it. Only the members this
// library uses.
namespace FENLARIA.Configration.DTO.Query
{
    public class CompanyQueryDTO
    {
        /// <summary>The company's key.</summary>
        public string COMPANY_GID { get; set; }

        /// <summary>The company's name.</summary>
        public string COMPANY_NAME { get; set; }
    }
}
