namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// One temporary shipment of a wave waiting for a dock gate (AssignGateOfWaveTempShipmentArgs.ListValue).
    /// </summary>
    public class WavePlanResultAdjustDTO
    {
    }
}
