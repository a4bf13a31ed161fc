/*
 * Holds only a gridId string, null until set, with no ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class GetQueryTemplatesModel
    {
        public string gridId { set; get; }
    }
}
