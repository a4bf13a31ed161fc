/*
 * Describes the header of a logistics-order import. It holds the order key, the customer, business
 * unit, service provider and transport identifiers, a domain, ten UDF strings and one hundred
 * typed custom fields, and it holds the order's rows as a list of LogisticOrLineImportDTO. It
 * derives from UdfDTO and is marked [DataContract], so the data-contract serializer includes only
 * members tagged [DataMember]; every property declared here carries that tag. The constructor
 * starts Lines as an empty list, so code that assembles an order can add rows at once. The class
 * holds no other logic, and checks and conversions are expressed only as attributes.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.LogisticOrderInfo
{
    /// <summary>
    /// With [DataContract] membership is opt-in. A property added here without [DataMember] is left
    /// out of data-contract serialization.
    /// </summary>
    [DataContract]
    public class LogisticOrderInfoImportDTO: UdfDTO
    {
        /// <summary>
        /// DataContractSerializer creates objects without running constructors. After data-contract
        /// deserialization Lines is therefore null unless the payload carries it, and only objects
        /// built through this constructor start with an empty list.
        /// </summary>
        public LogisticOrderInfoImportDTO()
        {
            Lines = new List<LogisticOrLineImportDTO>();
        }

        /// <summary>
        /// [Required] on this string rejects null, and by DataAnnotations' default it also rejects
        /// empty or whitespace-only values. The same applies to CUSTOMER_ID.
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", CharacterType = CharacterType.允许录入和更新)]
        public string LOGISTICS_ORDER_ID { get; set; }

        /// <summary>
        /// LOGISTICS_ORDER_GID, CUSTOMER_GID, CUSTOMER_NAME, BU_GID, BU_NAME, SP_GID and TM_GID
        /// carry [NotImport]. Their ID partners do not carry it.
        /// </summary>
        [DataMember]
        [NotImport]
        public string LOGISTICS_ORDER_GID { get; set; }

        /// <summary>
        /// Uses the same two-code Y/N converter argument as IS_URGENCY on the line type.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_USE_SYSTEM_ID { get; set; }
        [DataMember]
        public string ERP_ORDER_NO { get; set; }
        [DataMember]
        public string CONTRACT_NO { get; set; }

        /// <summary>
        /// CUSTOMER_ID and LOGISTICS_ORDER_ID are the header's only [Required] members. BU_ID,
        /// SP_ID and TM_ID may be null.
        /// </summary>
        [DataMember]
        [Required]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [NotImport]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        [NotImport]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string BU_ID { get; set; }

        [DataMember]
        [NotImport]
        public string BU_GID { get; set; }

        [DataMember]
        [NotImport]
        public string BU_NAME { get; set; }

        /// <summary>
        /// SP_ID and TM_ID exist on both the header and each line as separate properties. Nothing
        /// in either class copies a value from one level to the other.
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        [NotImport]
        public string SP_GID { get; set; }

        [DataMember]
        public string TM_ID { get; set; }

        [DataMember]
        [NotImport]
        public string TM_GID { get; set; }

        [DataMember]
        public string SALES_REGION { get; set; }
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Passes an empty category and false to the converter, the same argument shape that
        /// PACKAGE_COUNT_UOM uses with IPackageUomConvert. Every other converter named by interface
        /// type in these two classes passes a non-empty category name.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// UDF1 to UDF10 are plain strings with no conversion or check. Each line has its own UDF1
        /// to UDF10, separate from these.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        [DataMember]
        public string UDF3 { get; set; }

        [DataMember]
        public string UDF4 { get; set; }

        [DataMember]
        public string UDF5 { get; set; }

        [DataMember]
        public string UDF6 { get; set; }

        [DataMember]
        public string UDF7 { get; set; }

        [DataMember]
        public string UDF8 { get; set; }

        [DataMember]
        public string UDF9 { get; set; }

        [DataMember]
        public string UDF10 { get; set; }

        /// <summary>
        /// The custom fields form one numbered series in which the letter gives the type. S1 to S60
        /// are strings, D61 to D80 are nullable DateTime and N81 to N100 are nullable decimal, 100
        /// in all. The number alone therefore fixes the type: 75 falls in 61 to 80, so
        /// LOGISTICS_ORDER_CUSTOM_D75 is a DateTime?.
        /// </summary>
        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S1 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S2 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S3 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S4 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S5 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S6 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S7 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S8 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S9 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S10 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S11 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S12 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S13 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S14 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S15 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S16 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S17 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S18 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S19 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S20 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S21 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S22 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S23 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S24 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S25 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S26 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S27 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S28 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S29 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S30 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S31 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S32 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S33 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S34 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S35 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S36 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S37 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S38 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S39 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S40 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S41 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S42 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S43 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S44 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S45 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S46 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S47 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S48 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S49 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S50 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S51 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S52 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S53 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S54 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S55 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S56 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S57 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S58 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S59 { get; set; }

        [DataMember]
        public string LOGISTICS_ORDER_CUSTOM_S60 { get; set; }

        /// <summary>
        /// Being nullable, an unset custom date stays null instead of taking DateTime.MinValue, and
        /// it carries no [Required].
        /// </summary>
        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D61 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D62 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D63 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D64 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D65 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D66 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D67 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D68 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D69 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D70 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D71 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D72 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D73 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D74 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D75 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D76 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D77 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D78 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D79 { get; set; }

        [DataMember]
        public DateTime? LOGISTICS_ORDER_CUSTOM_D80 { get; set; }

        /// <summary>
        /// These stay null when unset, unlike the line type's non-nullable decimal measures, which
        /// read 0. A missing custom number and a real 0 can therefore be told apart here.
        /// </summary>
        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N81 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N82 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N83 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N84 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N85 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N86 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N87 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N88 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N89 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N90 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N91 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N92 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N93 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N94 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N95 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N96 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N97 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N98 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N99 { get; set; }

        [DataMember]
        public decimal? LOGISTICS_ORDER_CUSTOM_N100 { get; set; }

        /// <summary>
        /// Holds the order's rows, and each row carries its own LOGISTICS_ORDER_ID. No attribute
        /// here requires the list to contain rows, so an empty list passes.
        /// </summary>
        [DataMember]
        public List<LogisticOrLineImportDTO> Lines { get; set; }
    }
}
