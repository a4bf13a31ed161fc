namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Submitted check record of a shipment (AxisMonitorDTO.CHECK_RECORD).
    /// </summary>
    public class CheckRecordSubmitDTO
    {
    }
}
