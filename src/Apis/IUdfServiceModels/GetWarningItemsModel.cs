/*
 * Empty class with no members; an instance carries no data.
 */
namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class GetWarningItemsModel
    {

    }
}
