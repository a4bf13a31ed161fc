/*
 * Holds one static readonly root name; the empty constructor does nothing.
 */
namespace FENLARIA.TMS7.DTO.Enum;

public class GlobalConfiguration
{
    public GlobalConfiguration()
    {
    }
    
    public static readonly string TMS_FTP_ROOT = "FENLARIA_TMS";
}
