/*
 * Holds one rule row keyed by GUID and tied to a DI_ID, with FIELD, QUERY_METHOD, GROUPS, LOGIC
 * and OBJ_VALUE as plain strings.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.RoleManage; 
namespace FENLARIA.TMS7.DTO.Other
{
    public class DataInsulateRuleQueryDTO
    {
        public string GUID { get; set; }
        public string DI_ID { get; set; }
        public string FIELD { get; set; }
        public string QUERY_METHOD { get; set; }
        public string GROUPS { get; set; }
        public string LOGIC { get; set; }
        public string OBJ_VALUE { get; set; }
        /// <summary>
        /// SORTID is a decimal, so it reads 0 when unset.
        /// </summary>
        public decimal SORTID { get; set; }
    }
}
