/*
 * A status code and its description, both strings.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppStatusDTO
    {
         
        public string STATUS_ID { get; set; }     
        public string DESCRIPTION { get; set; }     
    }
}
