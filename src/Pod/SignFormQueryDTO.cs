/*
 * Describes one sign-form row for a query list, bound through UdfModelAttribute to the signform
 * model type. Every property is a serialized data member, and some carry DTOQueryAttribute with
 * IsHidden set. STATUS and SIGNFORM_ATTACHMENT carry ConvertValueAttribute, so a stored code is
 * paired with a display value. Besides the fields of SignFormEditDTO, the class adds the
 * attachment flag, reject remark, sync date and update and creation fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// The model is named by a string in the "type, assembly" form, so nothing checks at compile
    /// time that the name still matches the model class.
    /// </summary>
    [UdfModelAttribute("FENLARIA.TMS7.Model.Models.signform, FENLARIA.TMS7.Model", "")]
    [DataContract]
    public class SignFormQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SIGNFORM_GUID { set; get; }

        [DataMember]
        public string SIGNFORM_NO { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }


        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// Uses the same SIGNFORM key as the status bar in SignFormEditDTO, but through
        /// ITmsStatusValueConvert.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "SIGNFORM")]
        public string STATUS { get; set; }

        /// <summary>
        /// The inline map lists code:text pairs separated by commas: Y maps to 是 (yes) and N maps
        /// to 否 (no). A value other than Y or N has no entry in it.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string SIGNFORM_ATTACHMENT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        public string SP_NAME { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string DRIVER_PHONE { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }


        [DataMember]
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }


        [DataMember]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }



        /// <summary>
        /// TOTAL_NET_WEIGHT is the only total marked hidden; the other three totals carry no query
        /// attribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? TOTAL_NET_WEIGHT { get; set; }



        [DataMember]
        public decimal? TOTAL_GROSS_VOLUME { get; set; }


        [DataMember]
        public string SIGNFORM_CONTRACT_ID { get; set; }

        [DataMember]
        public string CONTRACT_ATTACHMENT_ID { get; set; }


        /// <summary>
        /// Has no counterpart in SignFormEditDTO.
        /// </summary>
        [DataMember]
        public string REJACT_REMARK { get; set; }

        #region ---备用字段---
        [DataMember]
        public string SIGN_UDF1 { get; set; }

        [DataMember]

        public string SIGN_UDF2 { get; set; }
        [DataMember]
        public string SIGN_UDF3 { get; set; }
        [DataMember]

        public string SIGN_UDF4 { get; set; }
        [DataMember]
        public string SIGN_UDF5 { get; set; }
        [DataMember]

        public string SIGN_UDF6 { get; set; }
        [DataMember]
        public string SIGN_UDF7 { get; set; }
        [DataMember]

        public string SIGN_UDF8 { get; set; }
        [DataMember]
        public string SIGN_UDF9 { get; set; }
        [DataMember]
        public string SIGN_UDF10 { get; set; }
        #endregion

        [DataMember]
        public DateTime? SYN_DATE { get; set; }


        #region ---公用字段存服务端---
        [DataMember]
        public String UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public String DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is the only non-nullable date here, so an instance that never sets it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }


        #region ---H5用到的隐藏字段---

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UDF_PRINT_URL { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SR_GUID { get; set; }

        /// <summary>
        /// Unlike its neighbours in this region, SIGNFORM_RULE_ID is not marked IsHidden.
        /// </summary>
        [DataMember]
        public string SIGNFORM_RULE_ID { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONTRACT_SUBJECT { get; set; }

        #endregion



        #endregion




    }
}
