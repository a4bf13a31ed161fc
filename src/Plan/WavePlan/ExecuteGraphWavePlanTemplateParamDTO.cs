/*
 * Holds a single settable string ID, with no default or validation.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Plan.WavePlan
{
    public class ExecuteGraphWavePlanTemplateParamDTO
    {
        public String ID { get; set; }
    }
}
