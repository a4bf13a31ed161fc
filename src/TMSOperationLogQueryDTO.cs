/*
 * Describes the operation log fields used for querying, each tagged with DTOQuery. Some fields add
 * an alias, a width or a default search day, and three also carry ConvertValue tied to a convert
 * interface. The class extends UdfDTO and matches the edit DTO field for field.
 */
using System;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO
{
    /// <summary>
    /// Inherits whatever UdfDTO defines, on top of the fields declared here.
    /// </summary>
    public class TMSOperationLogQueryDTO : UdfDTO
    {
        [DTOQuery(Width=235)]
        public string ID { get; set; }
        [DTOQuery()]
        public string TENANT_CODE { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(IConvertChildDomain), "")]
        public string ORG_CODE { get; set; }
        [DTOQuery]
        [ConvertValue(typeof(IConvertChildDomainName),"",false)]
        public string ORG_NAME { get; set; }
        /// <summary>
        /// The alias carries a ROL_ prefix; DETAIL and MODULE_CODE use the same prefix.
        /// </summary>
        [DTOQuery(Alias = "ROL_LOG_ID", Width = 235)]
        public string LOG_ID { get; set; }
        [DTOQuery]
        public string DATA_ID { get; set; }
        [DTOQuery()]
        public string DATA_SIGN { get; set; }
        /// <summary>
        /// Converted through IConvertTMSModule, the same convert attribute form used for the org
        /// fields.
        /// </summary>
        [DTOQuery(Alias = "ROL_MODULE_CODE")]
        [ConvertValue(typeof(IConvertTMSModule), "")]
        public string MODULE_CODE { get; set; }
        [DTOQuery(Alias = "ROL_DETAIL")]
        public string DETAIL { get; set; }
        [DTOQuery(Width = 220)]
        public string DESC { get; set; }
        [DTOQuery()]
        public string OPERATED_IP { get; set; }
        [DTOQuery()]
        public string OPERATED_BY { get; set; }
        [DTOQuery()]
        public string OPERATED_BY_NAME { get; set; }
        /// <summary>
        /// Nullable, so a query can leave the time unset, and its DTOQuery sets a default search
        /// day of -60.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -60)]
        public DateTime? OPERATED_TIME { get; set; }
    }
}
