namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Enclosure in/out tracking record (SaveEnclosureInOutModel.enclosureTracking).
    /// </summary>
    public class EnclosureTracking
    {
    }
}
