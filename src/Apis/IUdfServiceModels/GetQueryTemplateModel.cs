/*
 * Holds only a guid string, null until set, with no ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class GetQueryTemplateModel
    {
        public string guid { set; get; }
    }
}
