/*
 * Carries a primary key, a source type name and a list of UdfRecord entries, alongside a ttid.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IUdfServiceModels
{
    public class SaveUdfDataModel
    {
        public string primaryKey { get; set; }
        public List<UdfRecord> list { get; set; }
        public string sourceTypeName { get; set; }
        public string ttid { get; set; }
    }
}
