/*
 * Adds a STATUS string, tagged with a code-to-label list for codes 10, 15 and 20, to the inherited
 * query fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class AddOrderMovementQueryDTO : OrderMovementQueryDTO
    {
        [ConvertValue("10:开放,15:波次,20:部分计划")]
        public string STATUS { get; set; }
    }
}
