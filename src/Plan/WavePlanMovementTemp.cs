namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Working record of one order movement while a wave plan is assigned.
    /// </summary>
    public class WavePlanMovementTemp
    {
    }
}
