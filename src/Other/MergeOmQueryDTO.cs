/*
 * Row model for the merge rule list. DTOQuery attributes set a column width or hide a column, as
 * they do for MERGE_ID, and DataMember marks each property for serialization.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

    
    public class MergeOmQueryDTO
    {

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string MERGE_ID { get; set; }

        [DTOQuery(Width = 120)]
        [DataMember]
        public string RULE_NAME { get; set; }

        [DTOQuery(Width = 60)]
        [DataMember]
        public decimal RULE_WEIGHT { get; set; }

        [DTOQuery(Width = 120)]
        [DataMember]
        public string CREATED_BY { get; set; }

        [DTOQuery(Width = 120)]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DTOQuery]
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DTOQuery]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        /// <summary>
        /// DOMAIN_NAME has no DTOQuery attribute, so no column settings are declared for it.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// ConvertValue maps the codes Y and N to 是 and 否 when IS_ACTIVE is displayed.
        /// </summary>
        [DTOQuery,ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DTOQuery(Width = 475)]
        [DataMember]
        public string REMARK { get; set; }

    }
