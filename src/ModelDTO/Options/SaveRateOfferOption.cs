/*
 * The commit flag starts true and the record operation type code starts as "10".
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class SaveRateOfferOption
    {

        public bool IsCommit { get; set; } = true;
        public string RecordOptType { get; set; } = "10";
    }
}
