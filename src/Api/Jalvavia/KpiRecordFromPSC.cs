namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// These are the stored codes that pair with the KpiCheckProjectPSC names. "10" exists only
    /// here because a manual record has no timeout check behind it.
    /// </summary>
    public class KpiRecordFromPSC
    {
        /// <summary>
        /// 10	人工生成
        /// </summary>
        public const string CreateManually = "10";

        /// <summary>
        /// 20	通知摆柜超时
        /// </summary>
        public const string NoticeCabinetTimeout = "20";

        /// <summary>
        /// 30	装车超时
        /// </summary>
        public const string LoadTruckTimeout = "30";

        /// <summary>
        /// 40	通知拖柜超时
        /// </summary>
        public const string NoticeTowCabinetTimeout = "40";

        /// <summary>
        /// 50	到货超时
        /// </summary>
        public const string ArrivalTimeout = "50";

        /// <summary>
        /// 60	卸货超时
        /// </summary>
        public const string UnloadTimeout = "60";
    }
}
