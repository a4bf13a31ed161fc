/*
 * Provides two shapes of a system rule, both keyed by SYS_RULE_ID within DOMAIN_NAME. The edit
 * shape holds only the value to change. The query shape adds a description, a group name and the
 * rule's lines as SysRuleLineQueryDTO items.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other
{
    public class SysRuleEditDTO
    {
        public string SYS_RULE_ID { get; set; }

        public string SYS_RULE_VALUE { get; set; }

        public string DOMAIN_NAME { get; set; }
    }

    public class SysRuleQueryDTO
    {
        public string SYS_RULE_ID { get; set; }

        public string SYS_RULE_VALUE { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string SYS_RULE_DESC { get; set; }

        public string GROUP_NAME { get; set; }

        /// <summary>
        /// The list stays null until a caller fills it. Readers should handle both null and empty.
        /// </summary>
        public List<SysRuleLineQueryDTO> SysRuleLines { get; set; }
    }

}
