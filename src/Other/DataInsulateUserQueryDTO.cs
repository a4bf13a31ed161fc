/*
 * Holds one user line linked by DI_ID. DI_ID and LINE_ID are hidden from the query display, while
 * USER_ID and USER_NAME are shown.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DataInsulateUserQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string DI_ID { get; set; }
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        public string USER_ID { get; set; }

        public string USER_NAME { get; set; }
    }
}
