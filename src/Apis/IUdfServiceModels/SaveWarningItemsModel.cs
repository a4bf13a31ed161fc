/*
 * Carries warning items as an array of WarningItemEditDTO, not a list.
 */
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class SaveWarningItemsModel
    {
        public WarningItemEditDTO[] warningitems { get; set; }
    }
}
