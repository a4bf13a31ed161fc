namespace FENLARIA.TMS7.DTO.Enum
{

    /// <summary>
    /// wali 轨迹节点子状态
    /// </summary>
    public class WaliExpressTrackingSubStatus
    {
        /// <summary>
        /// 成功
        /// </summary>
        public const int Sucess = 1;

        /// <summary>
        /// 失败
        /// </summary>
        public const int Fail = 2;

        /// <summary>
        /// 取消
        /// </summary>
        public const int Cancel = 3;
    }
}
