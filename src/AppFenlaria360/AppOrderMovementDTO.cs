namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    /// <summary>
    /// Order movement shape for the app; AppShipmentLineDTO extends it.
    /// </summary>
    public class AppOrderMovementDTO
    {
    }
}
