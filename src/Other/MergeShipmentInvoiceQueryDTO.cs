/*
 * List row model for shipment invoice merge rules, with the same properties as
 * MergeOrderInvoiceQueryDTO. MERGE_GID is hidden, and the identifying columns and REMARK have
 * DTOQuery widths.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
    


    public class MergeShipmentInvoiceQueryDTO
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
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE may be null, while CREATED_DATE reads as DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember, DTOQuery(Width = 200)]
        public string REMARK { get; set; }
    }
