/*
 * Describes one query-result row that extends UdfDTO with an identifier, name, module, active
 * flag, remark, audit stamps, domain, user and role fields. Attributes on several properties set
 * how the query layer shows or converts them: DTOQuery gives widths and frozen or hidden flags,
 * and ConvertValue gives value conversion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DataInsulateQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery( IsFrozen = true , Width = 120 )]
        public string DI_ID { get; set; }

        [DataMember]
        [DTOQuery( Width = 150 )]
        public string DI_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof( IDataIsolationModuleSourceConvert ) , "all")]
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// The stored values Y and N convert to the labels 是 and 否; this list maps no other value.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOQuery( Width = 200 )]
        public string REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// DOMAIN_NAME converts through IConvertChildDomainName with an empty argument and false,
        /// while DISPLAY_DOMAIN_NAME is a separate field with no conversion attribute.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName),"",false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        [DataMember]
        public string ROLE_ID { get; set; }

        [DataMember]
        public string ROLE_NAME { get; set; }

        /// <summary>
        /// PLUGIN travels with every row but is hidden from the query display.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLUGIN { get; set; }
    }
}
