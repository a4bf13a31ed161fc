/*
 * Three string fields grouped under snake_case names, with no logic or checks.
 */
namespace FENLARIA.TMS7.DTO.Api.Danniao
{
    public class PostParameters
    {
        public string logistic_provider_id { get; set; }

        public string data_digest { get; set; }

        public string logistics_interface { get; set; }
    }
}
