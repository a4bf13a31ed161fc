/*
 * Groups a template's GUID, model and template names, model action, an integer count and an API
 * URL.
 */
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    public class WarningTemplateDTO
    {
        public string Guid { get; set; }
        public string ModelName { get; set; }
        public string TemplateName { get; set; }
        public string ModelAction { get; set; }
        public int Count { get; set; }
        public string ApiUrl { get; set; }
    }
}
