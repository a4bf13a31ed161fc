/*
 * Carries one list of WidgetSort entries named Sortlist.
 */
using FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class SaveWidgetModel
    {
        public List<WidgetSort> Sortlist { get; set; }
    }
}
