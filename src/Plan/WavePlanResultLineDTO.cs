namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Line of a wave plan result (wave_plan_result_line).
    /// </summary>
    public class WavePlanResultLineDTO
    {
    }
}
