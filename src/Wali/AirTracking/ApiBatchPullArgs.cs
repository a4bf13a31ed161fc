/*
 * Holds two arguments for a batch pull call: a string tk and an integer days.
 */
namespace FENLARIA.TMS7.DTO.Wali.AirTracking
{
    public class ApiBatchPullArgs
    {
        public string tk { get; set; }

        public int days { get; set; }
    }
}
