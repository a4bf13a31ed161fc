/*
 * Wraps one QtGridUdfSearchTemplate from the framework controller namespace.
 */
using Quantum.FrameWorkCore.BaseClass.Controller;

namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class SaveQueryTemplateModel
    {
        public QtGridUdfSearchTemplate template { get; set; }
    }
}
