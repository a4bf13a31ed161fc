/*
 * Holds one KPI template keyed by GID and ID: an exception code and content, a score and money
 * amount, service, department and check project, an aging value, an effective-to-expiration date
 * window, domain, an active flag and audit fields. The class holds values only and computes
 * nothing.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 关键绩效模板
    /// </summary>
    [DataContract]
    public class KPITemplateDTO
    {
        [DataMember]
        public string KPI_TEMPLATE_GID { get; set; }

        [DataMember]
        public string KPI_TEMPLATE_ID { get; set; }

        [DataMember]
        public string KPI_TEMPLATE_NAME { get; set; }

        [DataMember]
        public string EXCEPTION_CODE { get; set; }

        /// <summary>
        /// SCORE, KPI_MONEY and AGING are non-nullable decimals, so a missing value reads as 0, not
        /// null.
        /// </summary>
        [DataMember]
        public decimal SCORE { get; set; }

        [DataMember]
        public decimal KPI_MONEY { get; set; }

        [DataMember]
        public string SERVICE_PROJECT { get; set; }

        [DataMember]
        public string RESPONSIBLE_DEPARTMENT { get; set; }

        [DataMember]
        public string CHECK_PROJECT { get; set; }

        [DataMember]
        public decimal AGING { get; set; }

        [DataMember]
        public DateTime KPI_EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// Nothing here checks that this date falls after KPI_EFFECTIVE_DATE.
        /// </summary>
        [DataMember]
        public DateTime KPI_EXPIRATION_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string IS_ACTION { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Non-nullable here, unlike UPDATED_DATE in KPIRecordDTO, so an unset value is
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        [DataMember]
        public string EXCEPTION_CONTENT { get; set; }
    }
}
