/*
 * Two argument shapes for subscribing: one by tk, days and actualTmIds, the other by a single id.
 */
namespace FENLARIA.TMS7.DTO.Wali.ExpressTracking
{
    public class ApiSubscribeArgs
    {
        public string tk { get; set; }
        
        public int days { get; set; }
        
        public string actualTmIds { get; set; }
    }

    public class ApiSubscribeByIdArgs
    {
        public string id { get; set; }
    }
}
