namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// These constants are the display names of the check projects. Each one pairs by member name
    /// with a code in KpiRecordFromPSC, so rename both together.
    /// </summary>
    public class KpiCheckProjectPSC
    {
        /// <summary>
        /// 20	通知摆柜超时
        /// </summary>
        public const string NoticeCabinetTimeout = "通知摆柜超时";

        /// <summary>
        /// 30	装车超时
        /// </summary>
        public const string LoadTruckTimeout = "装车超时";

        /// <summary>
        /// 40	通知拖柜超时
        /// </summary>
        public const string NoticeTowCabinetTimeout = "通知拖柜超时";

        /// <summary>
        /// 50	到货超时
        /// </summary>
        public const string ArrivalTimeout = "到货超时";

        /// <summary>
        /// 60	卸货超时
        /// </summary>
        public const string UnloadTimeout = "卸货超时";
    }
}
