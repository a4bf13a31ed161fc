/*
 * Holds one KPI record tied to a shipment, carrier, location and equipment, with an exception code
 * and content, deduction amounts, planned and actual dates with a difference, audit fields and an
 * origin code. Only members marked DataMember take part in data-contract serialization, and every
 * property here is marked. The class holds values only and computes nothing.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 关键绩效
    /// </summary>
    [DataContract]
    public class KPIRecordDTO
    {
        [DataMember]
        public string KPI_RECORD_GID { get; set; }

        [DataMember]
        public string KPI_RECORD_ID { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string SP_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        public string SP_NAME { get; set; }

        [DataMember]
        public string LOCATION_GID { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public DateTime? OCCUR_DATE { get; set; }

        /// <summary>
        /// Shares its name with the field in ExceptionCodeDTO and KPITemplateDTO, so records can be
        /// matched to those by code.
        /// </summary>
        [DataMember]
        public string EXCEPTION_CODE { get; set; }

        [DataMember]
        public string SERVICE_PROJECT { get; set; }

        [DataMember]
        public string RESPONSIBLE_DEPARTMENT { get; set; }

        [DataMember]
        public decimal? LINE_DEDUCTION { get; set; }

        [DataMember]
        public decimal? PUBLIC_DEDUCTION { get; set; }

        /// <summary>
        /// The three deduction amounts are independent nullable values; nothing here sums
        /// LINE_DEDUCTION and PUBLIC_DEDUCTION into DEDUCTION.
        /// </summary>
        [DataMember]
        public decimal? DEDUCTION { get; set; }

        [DataMember]
        public DateTime? PLAN_DATE { get; set; }

        [DataMember]
        public DateTime? ACTUAL_DATE { get; set; }

        /// <summary>
        /// Set by whoever fills the record, since this class does not derive it from PLAN_DATE and
        /// ACTUAL_DATE; null means not set.
        /// </summary>
        [DataMember]
        public decimal? DIFFERENCE { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string EXCEPTION_CONTENT { get; set; }

        /// <summary>
        /// String flag whose format is not enforced here.
        /// </summary>
        [DataMember]
        public string IS_SEND_REPORT { get; set; }

        [DataMember]
        public string DOUBLE_INTEGRAL { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Unlike UPDATED_DATE this is non-nullable, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string KPI_RECORD_FROM_PSC { get; set; }

        [DataMember]
        public decimal? KILOMETERS { get; set; }
    }
}
