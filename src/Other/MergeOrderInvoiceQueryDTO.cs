/*
 * List row model for order invoice merge rules. Only the properties with DTOQuery get a configured
 * column width, and MERGE_GID is hidden. The audit and domain properties carry DataMember only.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;

    public class MergeOrderInvoiceQueryDTO
    {

        [DataMember, DTOQuery(IsHidden = true)]
        public string MERGE_GID { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public string MERGE_ID { get; set; }
        [DataMember, DTOQuery(Width = 200)]
        public string MERGE_NAME { get; set; }
        [DataMember, DTOQuery(Width = 120)]
        public decimal MERGE_WEIGHT { get; set; }
        /// <summary>
        /// ConvertValue maps Y and N to 是 and 否 for display.
        /// </summary>
        [DataMember,ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE is nullable, so it can be null while CREATED_DATE cannot.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember, DTOQuery(Width = 200)]
        public string REMARK { get; set; }


    }
