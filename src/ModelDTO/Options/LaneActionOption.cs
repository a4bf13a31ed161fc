/*
 * Holds a single flag for lane details, which stays false unless a caller sets it.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class LaneActionOption
    {
        public bool IsLaneDetail { get; set; }
    }
}
