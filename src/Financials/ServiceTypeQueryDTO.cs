/*
 * Shapes a service-type row for query results, with the same fields as the edit form but without
 * editor settings. Coded columns use the same converter types and keys as the edit form. The
 * business-unit and billing-provider GIDs are marked hidden, while their IDs and names are not.
 * The audit dates are nullable, so a row can lack them.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class ServiceTypeQueryDTO : UdfDTO
    {
        [DataMember]
        public string SERVICE_TYPE_ID { get; set; }

        [DataMember]
        public string SERVICE_TYPE_NAME { get; set; }

        /// <summary>
        /// Charge type, service-type use and NOT_ADJUST use the same converter arguments as in
        /// ServiceTypeEditDTO.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ServiceTypeUse")]
        public string SERVICE_TYPE_USE { get; set; }

        [DataMember]
        [ConvertValue("N:否,Y:是")]
        public string NOT_ADJUST { get; set; }

        [DataMember]
        public string SERVICE_TYPE_UDF1 { get; set; }

        [DataMember]
        public string SERVICE_TYPE_UDF2 { get; set; }

        [DataMember]
        public string SERVICE_TYPE_UDF3 { get; set; }

        [DataMember]
        public string SERVICE_TYPE_UDF4 { get; set; }

        [DataMember]
        public string SERVICE_TYPE_UDF5 { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// BU_GID and BILL_SP_GID are carried in the row but marked hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BU_GID { get; set; }

        [DataMember]
        public string BU_ID { get; set; }

        [DataMember]
        public string BU_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BILL_SP_GID { get; set; }

        [DataMember]
        public string BILL_SP_ID { get; set; }

        [DataMember]
        public string BILL_SP_NAME { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// These dates are nullable, unlike the non-nullable audit dates in
        /// RelatedTransactionQueryDTO.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The raw DOMAIN_NAME goes through the child-domain converter, while DISPLAY_DOMAIN_NAME
        /// is a separate plain string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
