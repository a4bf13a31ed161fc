/*
 * The commit flag starts true and the level operation type code starts as "10".
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class SaveRateRecordOption
    {
        public bool IsCommit { get; set; } = true;
        public string LevelOptType { get; set; } = "10";
    }
}
