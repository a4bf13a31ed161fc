/*
 * Holds plain string fields for an inventory ID and a shipment GID, plus licence number, driver
 * name, phone, GPS ID, container number and seal number.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DALBEDEX_UpdateEqupmentMsgDto
    {
        public string ERP_INVENTORY_ID { set; get; }

        public string SHIPMENT_GID { set; get; }

        public string LICENSE_NO { set; get; }

        public string DRIVER_NAME { set; get; }

        public string PHONE { set; get; }

        public string GPS_ID { set; get; }

        public string CONTAINER_NUM { set; get; }

        public string SEAL_NUM { set; get; }
    }
}
