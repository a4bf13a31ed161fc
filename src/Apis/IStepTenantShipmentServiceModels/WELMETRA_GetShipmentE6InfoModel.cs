/*
 * Carries ttid, domains and days, plus maxlines. maxlines has an explicit initializer of 0, which
 * matches the integer default.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class WELMETRA_GetShipmentE6InfoModel
    {
        public WELMETRA_GetShipmentE6InfoModel()
        {
        }

        public string ttid { get; set; }

        public string domains { get; set; } 

        public int days { get; set; }

        public int maxlines { get; set; } = 0;
    }
}
