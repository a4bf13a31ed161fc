/*
 * Request input pairing a set of business record GIDs with one batch edit rule ID.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class BatchEditRuleBusinessDataGetParam
    {
        public IEnumerable<string> gids { get; set; }

        public string batchEditRuleId { get; set; }
    }
}
