/*
 * Holds one code and value line of a system rule. SYS_RULE_ID matches the owning SysRuleQueryDTO's
 * ID, which is how the lines group under their rule.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class SysRuleLineQueryDTO
    {
        public string SYS_RULE_ID { get; set; }

        public string SYS_RULE_CODE { get; set; }

        public string SYS_RULE_VALUE { get; set; }
    }
}
