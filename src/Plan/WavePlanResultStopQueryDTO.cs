namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Stop of a wave plan result (wave_plan_result_stop).
    /// </summary>
    public class WavePlanResultStopQueryDTO
    {
    }
}
