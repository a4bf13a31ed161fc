/*
 * Defines the list grid for organization transaction rules and mirrors the edit DTO's fields. The
 * GIDs and the rule GUID are hidden. The service-provider and business-unit names are widened to
 * 250, so users see readable IDs and names rather than internal keys.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Other
{
    public class OrgTransactionRuleQueryDTO
    {
       [DataMember]
       [DTOQuery(IsHidden = true)]
       public string ORG_TRANSACTION_RULE_GUID { get; set; }

       [DataMember]
       public string ENTRUST_DOMAIN_NAME { get; set; }

       [DataMember]
       [DTOQuery(IsHidden = true)]
       public string BILL_SP_GID { get; set; }

       [DataMember]
       public string BILL_SP_ID { get; set; }

       [DataMember]
       [DTOQuery(Width= 250)]
       public string BILL_SP_NAME { get; set; }

       [DataMember]
       public string SUBCONTRACT_DOMAIN_NAME { get; set; }

       [DataMember]
       [DTOQuery(IsHidden = true)]
       public string BU_GID { get; set; }

       [DataMember]
       public string BU_ID { get; set; }

       [DataMember]
       [DTOQuery(Width = 250)]
       public string BU_NAME { get; set; }

       [DataMember]
       [DTOQuery(IsHidden = true)]
       public string TRANSPORT_MODE_GID { get; set; }

       [DataMember]
       public string TRANSPORT_MODE_ID { get; set; }

       [DataMember]
       public string REMARK { get; set; }

       /// <summary>
       /// Uses the same Y/N display mapping as IS_ACTIVE on the edit form.
       /// </summary>
       [DataMember]
       [ConvertValue("Y:是,N:否")]
       public string IS_ACTIVE { get; set; }

       [DataMember]
       public string CREATED_BY { get; set; }

       [DataMember]
       public DateTime CREATED_DATE { get; set; }

       [DataMember]
       public string UPDATED_BY { get; set; }

       /// <summary>
       /// Only the update date is nullable; CREATED_DATE reads as DateTime.MinValue when never set.
       /// </summary>
       [DataMember]
       public DateTime? UPDATED_DATE { get; set; }


    }
}
