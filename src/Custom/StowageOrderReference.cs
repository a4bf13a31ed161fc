/*
 * Supplies a name lookup for company and project fields, and defines the header and detail records
 * of a split-package stowage event. The converter asks the base-info service proxy for either
 * companies or projects, depending on the field key it receives, and turns their names into a
 * lookup table. The header record marks several fields with DTORule and ConvertValue attributes.
 * Each ConvertValue attribute names a converter type and a key; the company and project fields use
 * the converter in this file. Detail rows travel as a list on the header, and the detail class is
 * marked as a data contract with every property a data member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Custom
{
    /// <summary>
    /// 拆包订单引用转换
    /// </summary>
    public class SplitPackageOrderReferenceConvert : IConvertValue
    {
        /// <summary>
        /// Key compared in GetConvertDictionary; any other field value, null included, takes the
        /// project branch.
        /// </summary>
        public const string CompanyName = "COMPANY_NAME";
        /// <summary>
        /// Key used by the PROJECT_NAME attribute; it works only by not equalling CompanyName.
        /// </summary>
        public const string ProjectName = "PROJECT_NAME";

        /// <summary>
        /// 获取转换的枚举值
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public System.Collections.Generic.Dictionary<string, string> GetConvertDictionary(string field)
        {
            Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters parameter = new Quantum.FrameWorkCore.EFEx.DynamicSearch.SearchParameters();
            // Asks for one page of up to 9999 rows; rows past that page do not reach the
            // dictionary.
            parameter.PageInfo.PageSize = 9999;
            // Sorts by the GID column of whichever entity the field key selects.
            parameter.PageInfo.SortField = field == CompanyName ? "COMPANY_GID" : "PROJECT_GID";
            var baseinfoService = FENLARIA.Contract.Configration.IService.Proxy.BaseInfoServiceProxy.GetInstance();

            // Names that are null, empty or whitespace are dropped, then ordinal Distinct removes
            // repeats, because ToDictionary throws on a duplicate key. Each name maps to itself.
            // For example, names "A", "a", " ", "A" give {"A":"A", "a":"a"}, since ordinal
            // comparison keeps case.
            return (field == CompanyName ? baseinfoService.GetCompanyQueryDTOList(ref parameter).Select(company => company.COMPANY_NAME) : baseinfoService.GetProjectQueryDTOList(ref parameter).Select(project => project.PROJECT_NAME)).Where(name => (!string.IsNullOrWhiteSpace(name))).Distinct(StringComparer.Ordinal).ToDictionary(name => name, name => name, StringComparer.Ordinal);
        }
    }

    /// <summary>
    /// 拆装箱
    /// </summary>
    public class SplitPackageStowageEventDTO
    {
        /// <summary>
        /// 拆包单号
        /// </summary>
        public string SPLIT_NO { get; set; }       
        public string TRANSPORT_BATCH { get; set; }
        public string SOURCE_ORDER_ID { get; set; }      
        /// <summary>
        /// Carries DTORule with no converter, so no lookup table applies to this field.
        /// </summary>
        [DTORule]
        public string CUSTOMER_NAME { get; set; }
        [DTORule]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string Dispatch_Type { get; set; }
        [DTORule]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// The CompanyName key sends this field to the company branch of
        /// SplitPackageOrderReferenceConvert. The third argument, false, is set only on this field
        /// and PROJECT_NAME.
        /// </summary>
        [DTORule]
        [ConvertValue(typeof(SplitPackageOrderReferenceConvert), SplitPackageOrderReferenceConvert.CompanyName, false)]
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// The ProjectName key falls through to the project query in GetConvertDictionary.
        /// </summary>
        [DTORule]
        [ConvertValue(typeof(SplitPackageOrderReferenceConvert), SplitPackageOrderReferenceConvert.ProjectName, false)]
        public string PROJECT_NAME { get; set; }
        [DTORule]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TradeFormSC")]
        public string TRADE_FORM_SC { get; set; }
        /// <summary>
        /// Detail rows repeat SPLIT_NO, SOURCE_ORDER_ID and TRANSPORT_BATCH from the header;
        /// nothing here keeps these values equal.
        /// </summary>
        public List<SplitPackageStowageEventDetailDTO> DETAILS { get; set; }
    }

    /// <summary>
    /// SplitPackageStowageEventDetailDTO 拆装箱扩展信息
    /// </summary>
    [DataContract]
    public class SplitPackageStowageEventDetailDTO
    {
        /// <summary>
        /// 行唯一标识
        /// </summary>
        [DataMember]
        public string GUID { get; set;}
        /// <summary>
        /// 拆包单号
        /// </summary>
        [DataMember]
        public string SPLIT_NO { get; set; }
        /// <summary>
        /// SO编号
        /// </summary>
        [DataMember]
        public  string PO3_NO { get; set; }
        /// <summary>
        /// 唯一采购码
        /// </summary>
        [DataMember]
        public  string UNIQUE_PURCHASE_CODE { get; set; }
        /// <summary>
        /// 备件号
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 来源订单号/预约号
        /// </summary>
        [DataMember]
        public  string SOURCE_ORDER_ID { get; set; }
        /// <summary>
        /// 拆装前的预约数量
        /// </summary>
        [DataMember]
        public decimal ORIGINAL_QTY { get; set; }
        /// <summary>
        /// 运输批次
        /// </summary>
        [DataMember]
        public string TRANSPORT_BATCH { get; set; }
        /// <summary>
        /// 拆包订单号
        /// </summary>
        [DataMember]
        public string SPLIT_ORDER_ID { get; set; }
        /// <summary>
        /// 拆装数量
        /// </summary>
        [DataMember]
        public decimal SPLIT_QTY { get; set; }
        /// <summary>
        /// 拆装后的预约数量
        /// </summary>
        [DataMember]
        public decimal AFTER_SPLIT_QTY { get; set; }
        /// <summary>
        /// STO单号
        /// </summary>
        [DataMember]
        public string STO_NO { get; set; }
        /// <summary>
        /// STO行号
        /// </summary>
        [DataMember]
        public string STO_LINE_NO { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
