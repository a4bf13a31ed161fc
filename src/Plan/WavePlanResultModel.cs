namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// One wave plan result while vehicles are assigned by load rate.
    /// </summary>
    public class WavePlanResultModel
    {
    }
}
