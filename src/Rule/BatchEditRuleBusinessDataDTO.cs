/*
 * Bundles one batch edit rule, its setup rows, a list of business record GIDs, a status list and
 * the business records themselves as an untyped DataTable.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class BatchEditRuleBusinessDataDTO
    {
        public BatchEditRuleEditDTO BatchEditRuleEditDTO { get; set; }

        public List<BatchEditRuleSetupQueryDTO> BatchEditRuleSetupQueryDTOs { get; set; }

        public List<string> BusinessGids { get; set; }

        public List<string> StatusList { get; set; }

        public System.Data.DataTable BusinessData { get; set; }

    }
}
