/*
 * Wraps a statement save request for message-based handling. It carries the invoice GID list, the
 * acting user id, the StatementSaveDTO payload and a message id. The lowercase property names are
 * also the serialized member names, so renaming one changes the message shape.
 */
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.Financials;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    public class StatementSaveByMsgDTO
    {
        [DataMember]
        public List<string> invoiceGIDS { get; set; }

        [DataMember]
        public string userid { get; set; }
        [DataMember]
        public StatementSaveDTO dto { get; set; }

        [DataMember]
        public string msgid { get; set; }
    }
}
