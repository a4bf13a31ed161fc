/*
 * Arguments for a batch pull: tk and days, plus a per-pull track count and a subscription batch
 * size.
 */
namespace FENLARIA.TMS7.DTO.Wali.ExpressTracking
{
    public class ApiBatchPullArgs
    {
        public string tk { get; set; }
        
        public int days { get; set; }

        /// <summary>
        /// 每次需要进行拉取的轨迹数量
        /// </summary>
        public int pullCount { get; set; }
        
        /// <summary>
        /// 每次批量订阅数量，需大于1小于500
        /// </summary>
        public int batchSize { get; set; }
    }
}
