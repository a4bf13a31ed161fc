/*
 * Carries one score record for an order: four integer ratings, with free-text descriptions for
 * three of them; satisfied has none.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api;
[DataContract]
public class ScoreDTO
{
    [DataMember]
    public string orderID { get; set; }

    [DataMember]
    public string type { get; set; }
    /// <summary>
    /// The ints default to 0 when absent, and nothing here bounds their range.
    /// </summary>
    [DataMember]
    public int integrity { get; set; }
    [DataMember]
    public int timeliness { get; set; }
    [DataMember]
    public int attitude { get; set; }
    [DataMember]
    public int satisfied { get; set; }
    [DataMember]
    public string integrity_describle { get; set; }
    [DataMember]
    public string timeliness_describle { get; set; }
    [DataMember]
    public string attitude_describle { get; set; }
}
