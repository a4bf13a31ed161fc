/*
 * Holds one rate-level row for an edit form, and it can be serialized both as a data contract and
 * through the Serializable attribute. The class adds nothing but properties to UdfDTO. Each
 * DTOEdit attribute sets how its property is presented: the group it sits in, the control type,
 * and limits such as six decimals on BREAK, a MaxValue on STEP, and negatives allowed on PRICE.
 * The two free-text codes are paired with hidden keys: PRODUCT_TYPE_ID and PACK_ID name
 * PRODUCT_TYPE_GID and PACK_GID through AutoComplateSndID, next to a list action and a
 * paged-search action with its query DTO. Renaming either side of such a pair breaks the link
 * between the two properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// TMS DTO QuoteLevelEditDTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuoteLevelEditDTO : UdfDTO
    {
        /// <summary>
        /// The constructor sets nothing, so every decimal starts at 0 and every string at null.
        /// BREAK and PRICE are non-nullable decimals, so [Required] finds a value there even if no
        /// one entered one; a blank form still carries 0. The data contract serializer does not run
        /// constructors on deserialization, so any setup added here would be skipped for received
        /// instances.
        /// </summary>
        public QuoteLevelEditDTO()
        {
        }


        /// <summary>
        /// This key and the three after it take an empty group name and the Label control, unlike
        /// the editable fields grouped under the basic-information section. They still carry
        /// DataMember, so their values are serialized with the rest of the row.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// QuoteLevelQueryDTO has no QUOTE_GID or QUOTE_ID, so these two exist only on the edit
        /// side. Any code that maps between the two DTOs has to supply them itself.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// QuoteLevelQueryDTO declares GUID with the same name and type, there as a hidden query
        /// field. Keeping the names identical lets a row's key be matched between the two types
        /// without a lookup table.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string GUID { get; set; }

        /// <summary>
        /// QuoteLevelQueryDTO also has IR_GUID as a hidden string with the same name. Changing its
        /// name or type here, without the same change there, leaves the two types describing the
        /// key differently.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string IR_GUID { get; set; }

        /// <summary>
        /// 行标识
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 空于分界点
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息",Decimals ="6")]
        public decimal BREAK { get; set; }

        /// <summary>
        /// 空于价格
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal PRICE { get; set; }

        /// <summary>
        /// 空于步幅
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxValue = "9999999.99")]
        public decimal STEP { get; set; }

        /// <summary>
        /// 空于额外费率
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal DEFAULT_CHARGE { get; set; }

        /// <summary>
        /// 空于计费单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList)]
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 空于容器类型标识
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter =true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 空于容器类型编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 空于商品类型标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string PRODUCT_TYPE_GID { get; set; }

        /// <summary>
        /// 空于商品类型编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
       CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.FreeTextBox,
       AutoComplateIsMatch = true,
       AutoComplateSourceUrl = "GetProductTypeList",
       AutoComplateSndID = "PRODUCT_TYPE_GID",
       AutoComplateIsAdvancedSearch = true,
       AutoComplateAdvancedSearchAction = "GetProductTypeListByPage",
       AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO))]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 空于商品类弄名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string PRODUCT_TYPE_NAME { get; set; }

        /// <summary>
        /// 空于包装标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Label)]
        public string PACK_GID { get; set; }

        /// <summary>
        /// 空于包装编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
       CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.FreeTextBox,
       AutoComplateIsMatch = true,
       AutoComplateSourceUrl = "GetPackageConvertList",
       AutoComplateSndID = "PACK_GID",
       AutoComplateIsAdvancedSearch = true,
       AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage",
       AutoComplateAdvancedSearchType = typeof(PackageConvertQueryDTO))]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 空于费率类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList)]
        public string LEVEL_BILLING_TYPE { get; set; }

        /// <summary>
        /// 空于最小金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal MINIMUM { get; set; }

        /// <summary>
        /// 空于最大金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal MAXIMUM { get; set; }

        /// <summary>
        /// 空于备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }


        /// <summary>
        /// 空于自由域1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF1 { get; set; }

        /// <summary>
        /// 空于自由域2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF2 { get; set; }

        /// <summary>
        /// 空于自由域3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF3 { get; set; }

        /// <summary>
        /// 空于自由域4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF4 { get; set; }

        /// <summary>
        /// 空于自由域5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF5 { get; set; }

        /// <summary>
        /// 空于自由域6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF6 { get; set; }

        /// <summary>
        /// 空于自由域7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF7 { get; set; }

        /// <summary>
        /// 空于自由域8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF8 { get; set; }

        /// <summary>
        /// 空于自由域9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF9 { get; set; }

        /// <summary>
        /// 空于自由域10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INQUIRY_LEVEL_UDF10 { get; set; }



    }
}
