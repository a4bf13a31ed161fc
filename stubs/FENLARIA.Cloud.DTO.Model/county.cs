// Stand-in for the maker's cloud module (FENLARIA.Cloud.DTO.Model): the county entity, named by this
// library only in typeof(). No members.
namespace FENLARIA.Cloud.DTO.Model
{
    public class county
    {
    }
}
