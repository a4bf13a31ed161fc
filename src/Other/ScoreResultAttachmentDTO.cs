/*
 * Describes one file attached to a score result: a GUID, MERCY_GID and MERCY_TYPE strings, a file
 * path, a display name and a creation time, as plain properties without attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    public class ScoreResultAttachmentDTO
    {
        public string GUID { get; set; }
        public string MERCY_GID { get; set; }
        public string FILE_PATH { get; set; }
        public string DISPLAY_NAME { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string MERCY_TYPE { get; set; }
    }
}
