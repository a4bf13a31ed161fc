// Stands in for the maker's configuration module (FENLARIA.Configration.DTO.Query): the project row
// of base data, as BaseInfoServiceProxy.GetProjectQueryDTOList returns it. Only the members this
// library uses.
namespace FENLARIA.Configration.DTO.Query
{
    public class ProjectQueryDTO
    {
        /// <summary>The project's key.</summary>
        public string PROJECT_GID { get; set; }

        /// <summary>The project's name.</summary>
        public string PROJECT_NAME { get; set; }
    }
}
