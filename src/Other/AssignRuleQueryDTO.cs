/*
 * Carries one assignment rule row for a query list: key, name, rule type, remark, domain and audit
 * fields. The key is hidden in the query view, and the rule type is shown through the public
 * system code converter.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Other
{
    public class AssignRuleQueryDTO
    {

        [DTOQuery(IsHidden = true)]
        public string ASSIGN_GUID { get; set; }

        public string ASSIGN_NAME { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "RULE_TYPE_SC")]
        public string RULE_TYPE_SC { get; set; }

        public string REMARK { get; set; }

        public string DOMAIN_NAME { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime UPDATED_DATE { get; set; }

    }
}
