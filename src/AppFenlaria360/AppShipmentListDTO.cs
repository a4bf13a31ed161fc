/*
 * Shipment rows plus the TotalCount and NoReadCount inherited from AppList; the list starts null.
 */
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentListDTO : AppList
    {
        public List<AppShipmentQueryDTO> AppShipmentQueryDTOList { get; set; }
    }
}
