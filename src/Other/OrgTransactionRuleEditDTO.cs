/*
 * Backs the edit form for an organization transaction rule, which ties together an entrusting
 * domain, a billing service provider, a subcontracting domain, a business unit and a transport
 * mode. Each lookup pairs a visible control with hidden GID or name fields. The autocomplete and
 * drop-down attributes name the hidden field they fill, so the visible value and its GID are set
 * together. ORG_TRANSACTION_RULE_GUID and the audit fields travel along as hidden inputs.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Other
{
    public class OrgTransactionRuleEditDTO
    {
       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
        public string ORG_TRANSACTION_RULE_GUID { get; set; }

       /// <summary>
       /// Both domain drop-downs are filterable and offer no blank choice.
       /// </summary>
       [DataMember]
       [DTOEdit("组织交易规则", CType = DTOEdit.ControlType.IShowDropDownList,DropDownListIsFilter = true, DropDownListIsNeedEmpty = false)]
       public string ENTRUST_DOMAIN_NAME { get; set; }

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string BILL_SP_GID { get; set; }

       /// <summary>
       /// Typing queries GetStatementServiceProviderList. Advanced search pages through
       /// GetStatementServiceProviderListByPage with ServiceProviderQueryDTO as its criteria.
       /// AutoComplateSndID names BILL_SP_GID as the hidden field tied to the pick.
       /// </summary>
       [DataMember]
       [Required]
       [DTOEdit("组织交易规则", CType = DTOEdit.ControlType.IMutipleControl,AutoComplateSourceUrl = "GetStatementServiceProviderList", AutoComplateAdvancedSearchAction = "GetStatementServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "BILL_SP_GID")]
	   public string BILL_SP_ID { get; set; }


       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string BILL_SP_NAME { get; set; }

       [DataMember]
       [DTOEdit("组织交易规则", CType = DTOEdit.ControlType.IShowDropDownList, DropDownListIsFilter = true, DropDownListIsNeedEmpty = false)]
       public string SUBCONTRACT_DOMAIN_NAME { get; set; }

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string BU_GID { get; set; }

       /// <summary>
       /// Same pattern as BILL_SP_ID, using the customer business-unit actions, CustomerQueryDTO as
       /// criteria and BU_GID as the tied hidden field.
       /// </summary>
       [DataMember]
       [Required]
       [DTOEdit("组织交易规则", CType = DTOEdit.ControlType.IMutipleControl,AutoComplateSourceUrl = "GetCustomerBUList", AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "BU_GID")]
	   public string BU_ID { get; set; }
        

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string BU_NAME { get; set; }


       /// <summary>
       /// The drop-down value is the GID, and DropDownListTextCopyID names TRANSPORT_MODE_ID as the
       /// hidden field that receives the chosen entry's text.
       /// </summary>
       [DataMember]
       [Required]
       [DTOEdit("组织交易规则", CType = DTOEdit.ControlType.IShowDropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID", DropDownListIsFilter = true)]
       [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITransportModeConvert),"TransportMode")]
       public string TRANSPORT_MODE_GID { get; set; }

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string TRANSPORT_MODE_ID { get; set; }

       [DataMember]
       [DTOEdit("组织交易规则")]
       public string REMARK { get; set; }

       [DataMember]
       [DTOEdit("组织交易规则", CType = DTOEdit.ControlType.IShowCheckbox)]
       [ConvertValue("Y:是,N:否")]
       public string IS_ACTIVE { get; set; }

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string CREATED_BY { get; set; }

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public DateTime CREATED_DATE { get; set; }

       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string UPDATED_BY { get; set; }

       /// <summary>
       /// Typed as string here, while CREATED_DATE above and UPDATED_DATE in the query DTO are
       /// DateTime types.
       /// </summary>
       [DataMember]
       [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
       public string UPDATED_DATE { get; set; }


    }
}
