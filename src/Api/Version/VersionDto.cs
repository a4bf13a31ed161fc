/*
 * Carries a system name and a version string, both null unless set.
 */
namespace FENLARIA.TMS7.DTO.Api.Version
{
    public class VersionDto
    {
        public string SysName { get; set; }
        public string SysVersion { get; set; }
    }
}
