/*
 * Holds only a guid string, the same shape as GetQueryTemplateModel.
 */
namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class RemoveQueryTemplateModel
    {
        public string guid { set; get; }
    }
}
