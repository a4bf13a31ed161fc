/*
 * Data shapes for check results, each a header with its check lines, in one pair of types for
 * export and one pair for query. The export header holds its lines in Details, and each export
 * line has its own CHK_RESULT_ID. The query header holds its lines in checkResultLineDTOs, and
 * each query line carries a CHK_RESULT_GID. Code-valued columns carry ConvertValue attributes,
 * given either as an inline code-to-label list or as a converter interface plus a code key. The
 * types hold no logic; filling, linking and converting are done by whatever reads these
 * attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;



namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Export and import shape of one check result. CHK_RESULT_ID is marked Required and
    /// PrimaryKey, while the GID is excluded from import and hidden from queries.
    /// </summary>
    public class CheckResultExportDTO
    {
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string CHK_RESULT_GID { get; set; }
        [DataMember]
        [Required]
        [PrimaryKey]
        public string CHK_RESULT_ID { get; set; }
        [DataMember]
        public string CHK_NAME { get; set; }
        [DataMember]
        public string CHK_PHONE { get; set; }
        [DataMember]
        public DateTime? CHK_TIME { get; set; }
        /// <summary>
        /// The inline list maps Y to 合格 (qualified) and N to 不合格 (not qualified). The line-level
        /// CHK_IS_OK gives the same Y/N codes different labels, 通过/未通过 (passed/not passed).
        /// </summary>
        [DataMember]
        [ConvertValue("Y:合格,N:不合格")]
        public string CHK_IS_OK { get; set; }
        [DataMember]
        public int? CHK_NOT_OK_NUM { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// Looked up through IPublicSysCodeConvert under the key CheckTemplateType, whereas the
        /// line's PROJECT_TYPE_PSC uses IPrivateSysCodeConvert with the key CheckType.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CheckTemplateType")]
        public string CHK_TYPE { get; set; }
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string DRIVER_CONTACT { get; set; }
        [DataMember]
        public string BUSINESS_NO { get; set; }
        [DataMember]
        public string SP_ID { get; set; }
        [DataMember]
        public string SP_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// Line rows of this result, each holding its own CHK_RESULT_ID.
        /// </summary>
        public List<CheckResultLineExportDTO> Details { get; set; }
    }

    /// <summary>
    /// One check line for export, matched to its header by CHK_RESULT_ID.
    /// </summary>
    public class CheckResultLineExportDTO
    {
        [DataMember]
        public string CHK_RESULT_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CheckType")]
        public string PROJECT_TYPE_PSC { get; set; }
        public string PROJECT_NAME { get; set; }
        [DataMember]
        [ConvertValue("Y:通过,N:未通过")]
        public string CHK_IS_OK { get; set; }
    }

    /// <summary>
    /// One check line in query form. GUID, CHK_RESULT_GID and LINE_ID are hidden, so only type,
    /// name and result stay visible.
    /// </summary>
    [DataContract]
    public class CheckResultLineQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHK_RESULT_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        public string PROJECT_TYPE_PSC { get; set; }
        [DataMember]
        public string PROJECT_NAME { get; set; }
        [DataMember]
        public string CHK_IS_OK { get; set; }
    }

    /// <summary>
    /// Query shape of a check result, with the same columns and conversions as the export header,
    /// extended from UdfDTO. As a DataContract, only members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class CheckResultQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHK_RESULT_GID { get; set; }
        [DataMember]
        public string CHK_RESULT_ID { get; set; }
        [DataMember]
        public string CHK_NAME { get; set; }
        [DataMember]
        public string CHK_PHONE { get; set; }
        [DataMember]
        public DateTime? CHK_TIME { get; set; }
        [DataMember]
        [ConvertValue("Y:合格,N:不合格")]
        public string CHK_IS_OK { get; set; }
        [DataMember]
        public int? CHK_NOT_OK_NUM { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CheckTemplateType")]
        public string CHK_TYPE { get; set; }
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        [DataMember]
        public string DRIVER_CONTACT { get; set; }
        [DataMember]
        public string BUSINESS_NO { get; set; }
        [DataMember]
        public string SP_ID { get; set; }
        [DataMember]
        public string SP_NAME { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// Nested lines are serialized with the header but are hidden from the query grid and
        /// excluded from import.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public List<CheckResultLineQueryDTO> checkResultLineDTOs { get; set; }
    }
}
