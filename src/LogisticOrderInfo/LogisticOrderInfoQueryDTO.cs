/*
 * Declares a flat shape for querying logistics orders: a class deriving from UdfDTO that holds
 * only auto-properties and their attributes, with no methods or logic of its own. Values go in and
 * out through public getters and setters, and any code that acts on the attributes has to find
 * them through reflection on these properties. Several identifiers come as a GID beside an ID and
 * sometimes a NAME, and only the GID is given DTOQuery with IsHidden = true. The tail holds one
 * hundred numbered custom properties in three typed runs, each marked with DataMember and
 * DTOQuery(IsDisplay = false).
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.LogisticOrderInfo
{
    /// <summary>
    /// The class has no constructor. Every string property therefore starts null, every DateTime?
    /// and decimal? starts without a value, and CREATED_DATE starts at DateTime.MinValue until it
    /// is set. Renaming a property changes the name that reflection and serialization see, so names
    /// should stay matched with whatever produces or consumes these objects.
    /// </summary>
    public class LogisticOrderInfoQueryDTO : UdfDTO
    {
        #region 基本信息

        /// <summary>
        /// Of the order's own identifier pair, only the GID takes IsHidden = true; the ID next to
        /// it gets different DTOQuery settings.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOGISTICS_ORDER_GID { get; set; }
        /// <summary>
        /// LOGISTICS_ORDER_ID is the only property here with IsFrozen = true and the only one given
        /// an explicit Width, set to 100.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string LOGISTICS_ORDER_ID { get; set; }
        /// <summary>
        /// STATUS carries a ConvertValue attribute naming ITmsStatusValueConvert and the key
        /// LOGISTIC_ORDER_INFO. That key is a literal string and must be kept exactly as written,
        /// since nothing in the compiler checks it.
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "LOGISTIC_ORDER_INFO")]
        public string STATUS { get; set; }
        /// <summary>
        /// STATUS_CODE is a separate string with no converter, and IsHidden = true is set on it.
        /// Filling one of STATUS and STATUS_CODE does not fill the other, because the class
        /// contains no code that links them.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// ERP_ORDER_NO and CONTRACT_NO carry no attributes and stay null unless something assigns
        /// them.
        /// </summary>
        public string ERP_ORDER_NO { get; set; }
        public string CONTRACT_NO { get; set; }
        /// <summary>
        /// Customer follows the GID, ID, NAME arrangement, and only the GID is given IsHidden =
        /// true.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// BU repeats the same three-property arrangement as customer, with only BU_GID hidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string BU_NAME { get; set; }
        /// <summary>
        /// SP has a GID and an ID but no NAME property, unlike customer and BU.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        public string SP_ID { get; set; }
        /// <summary>
        /// TM also has no NAME property; its ID carries a language converter instead.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }
        /// <summary>
        /// ConvertLanguageValue receives IConvertLanguage and the strings TransportModeID and TM.
        /// It is the only property using this attribute, while STATUS and DOMAIN_NAME use
        /// ConvertValue.
        /// </summary>
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        public string TM_ID { get; set; }

        /// <summary>
        /// CREATED_BY and UPDATED_BY are plain strings, and each has no attribute and no link to
        /// its date property.
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset value reads as DateTime.MinValue
        /// rather than null. It is also the only property that passes DefaultSearchDay, with the
        /// value -90.
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE is nullable, unlike CREATED_DATE, so it can be left without a value instead
        /// of falling back to DateTime.MinValue.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// SALES_REGION is a plain string with no attribute.
        /// </summary>
        public string SALES_REGION { get; set; }

        /// <summary>
        /// UDF1 through UDF10 are ten plain strings with no attributes. They are separate from the
        /// numbered custom properties further down, which all carry DataMember and DTOQuery.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }

        /// <summary>
        /// REMARK is a plain string with no attribute or length rule declared here.
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// DOMAIN_NAME passes IConfigConvertChildDomainName, an empty second argument and false as
        /// a third. It is the only ConvertValue use here with three arguments.
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// The custom properties start here. Their numeric suffix runs from 1 to 100 and does not
        /// restart when the type changes, so the suffix alone gives the type: S1 to S60 are
        /// strings, D61 to D80 are nullable DateTime, and N81 to N100 are nullable decimal. A new
        /// slot should keep this numbering and the same pair of attributes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S1 { get; set; }

        /// <summary>
        /// DataMember comes from System.Runtime.Serialization. In this class only the hundred
        /// custom properties carry it, and none of the properties above them do.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S2 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S3 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S4 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S5 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S6 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S7 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S8 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S9 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S10 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S11 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S12 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S13 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S14 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S15 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S16 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S17 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S18 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S19 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S20 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S21 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S22 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S23 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S24 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S25 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S26 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S27 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S28 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S29 { get; set; }

        /// <summary>
        /// The string run continues unchanged. S30 sits halfway through the sixty string slots and
        /// has the same two attributes as its neighbours.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S30 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S31 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S32 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S33 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S34 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S35 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S36 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S37 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S38 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S39 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S40 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S41 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S42 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S43 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S44 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S45 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S46 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S47 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S48 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S49 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S50 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S51 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S52 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S53 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S54 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S55 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S56 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S57 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S58 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S59 { get; set; }

        /// <summary>
        /// S60 is the last string slot. The next suffix, 61, switches the type to DateTime?.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string LOGISTICS_ORDER_CUSTOM_S60 { get; set; }

        /// <summary>
        /// D61 opens twenty nullable DateTime slots. An absent date stays null here, instead of
        /// becoming DateTime.MinValue as an unset CREATED_DATE does.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D61 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D62 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D63 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D64 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D65 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D66 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D67 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D68 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D69 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D70 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D71 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D72 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D73 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D74 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D75 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D76 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D77 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D78 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D79 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D80 { get; set; }

        /// <summary>
        /// N81 opens twenty nullable decimal slots, in which null marks an unset number and is
        /// distinct from zero.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N81 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N82 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N83 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N84 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N85 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N86 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N87 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N88 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N89 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N90 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N91 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N92 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N93 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N94 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N95 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N96 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N97 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N98 { get; set; }

        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N99 { get; set; }

        /// <summary>
        /// N100 is the last custom slot, and the region closes right after it with no further
        /// members.
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? LOGISTICS_ORDER_CUSTOM_N100 { get; set; }


        #endregion
    }
}
