/*
 * Declares four plain data shapes for one invoice charge line. Each holds the charge type, amount,
 * tax flag, rating details, custom fields and audit stamps, or a subset of them. No class has
 * methods or shared state, and none depends on a call order. Behavior comes from the framework
 * reading attributes: DTOEdit puts a member in an edit-form group with a control kind, DTOQuery
 * sets grid visibility, alias, width and order, and ConvertValue maps stored codes to shown text.
 * Copying data between shapes has to handle members that exist in only some of them, and decimals
 * that are nullable in one shape but not in another.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Edit-form shape of one line. Members with an empty DTOEdit group are hidden fields that
    /// carry ids, IS_SYS and audit stamps through the form; the rest share the "基础信息" group.
    /// CHARGE_TYPE_PSC is the only [Required] member and is converted through
    /// IChargeTypeByInvoiceConvert. CHARGE accepts negatives with two decimals. IS_TAX_INCLUDED is
    /// a checkbox whose "Y:是,N:否" pairs map the stored codes Y and N to labels. Most rating details
    /// are labels, but CAL_BASE_NUM sets no control type and takes the default. PRICE and
    /// CAL_BASE_NUM are non-nullable, so an unset value reads as 0.
    /// </summary>
    public class OrInvoiceLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 全局唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// 账单行ID                    
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用类型                    
        /// </summary>
        [Required]
        [DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.ComboBox)]        
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC|sysRule")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 计费项目费用(固定两位小数)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Decimals = "2", IsNegativeNumber = true)]
        public decimal CHARGE { get; set; }


        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 计费规则号                     
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 计费方式                    
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 单价                        
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public decimal PRICE { get; set; }

        /// <summary>
        /// 计算基数             
        /// </summary>                 
        [DTOEdit("基础信息")]
        public decimal CAL_BASE_NUM { get; set; }

        /// <summary>
        /// 计算单位             
        /// </summary>                     
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string CAL_UOM { get; set; }

        /// <summary>
        /// 是否系统创建            
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_SYS { get; set; }

        /// <summary>
        /// 自定义字段             
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OR_INVOICE_LINE_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OR_INVOICE_LINE_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OR_INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal? OR_INVOICE_LINE_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal? OR_INVOICE_LINE_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORIL_UDF20 { get; set; }


        /// <summary>
        /// 备注                        
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人                       
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间                      
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人                       
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间                      
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 来源                      
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string SOURCE { get; set; }
    }
    


    /// <summary>
    /// Has no attributes and no base class, so none of the form, grid or conversion metadata on the
    /// other shapes applies to it. It alone holds TS and RATE_RECORD_GID, and it carries NET_CHARGE
    /// and TAX_CHARGE alongside CHARGE, which the edit shape lacks. PRICE and CAL_BASE_NUM are
    /// nullable here but non-nullable in the edit and query shapes. Copying a null into those
    /// shapes therefore needs an explicit value, such as 0.
    /// </summary>
    public class OrInvoiceLineModeDTO
    {
        /// <summary>
        /// 全局唯一标识
        /// </summary>                 
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// 账单行ID                    
        /// </summary>                 
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用类型                    
        /// </summary>                 
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 计费项目费用
        /// </summary>               
        public decimal CHARGE { get; set; }

        /// <summary>
        /// 备注                        
        /// </summary>                 
        public string REMARK { get; set; }

        /// <summary>
        /// 时间戳                       
        /// </summary>                 
        public DateTime TS { get; set; }

        /// <summary>
        /// 是否系统创建            
        /// </summary>
        public string IS_SYS { get; set; }

        /// <summary>
        /// 计费规则GID                     
        /// </summary>                 
        public string RATE_RECORD_GID { get; set; }

        /// <summary>
        /// 计费规则号                     
        /// </summary>                 
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 单价                        
        /// </summary>                 
        public decimal? PRICE { get; set; }

        /// <summary>
        /// 计算基数             
        /// </summary>                 
        public decimal? CAL_BASE_NUM { get; set; }

        /// <summary>
        /// 计算单位             
        /// </summary>                 
        public string CAL_UOM { get; set; }

        /// <summary>
        /// 计费方式                    
        /// </summary>                 
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 不含税费用                    
        /// </summary>                 
        public decimal NET_CHARGE { get; set; }

        /// <summary>
        /// 税费                    
        /// </summary>                 
        public decimal TAX_CHARGE { get; set; }

        /// <summary>
        /// 自定义字段             
        /// </summary>
        public string OR_INVOICE_LINE_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string OR_INVOICE_LINE_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string OR_INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public decimal? OR_INVOICE_LINE_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public decimal? OR_INVOICE_LINE_UDF5 { get; set; }

        /// <summary>
        /// 是否含税               
        /// </summary>
        public string IS_TAX_INCLUDED { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string ORIL_UDF20 { get; set; }

        /// <summary>
        /// 创建人                       
        /// </summary>                 
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间                      
        /// </summary>                 
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人                       
        /// </summary>                 
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间                      
        /// </summary>                 
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 来源                      
        /// </summary>
        public string SOURCE { get; set; }
    }

    /// <summary>
    /// Grid shape of a line for query results, with [DataMember] on every member. Compared with the
    /// edit shape, it adds NET_CHARGE and TAX_CHARGE and shows IS_SYS as a converted column instead
    /// of hiding it. It also converts the charge type through ITMSPrivateSysCodeConvert rather than
    /// IChargeTypeByInvoiceConvert.
    /// </summary>
    public class OrInvoiceLineQueryDTO : UdfDTO
    {       
        /// <summary>
        /// IsHidden only removes the column from view; the property is still on each row object, so
        /// code handling a row can read the invoice key.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// From here on, a member without DTOQuery takes the framework's default column settings.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// The edit form converts this member through IChargeTypeByInvoiceConvert with key
        /// "ChargeTypePSC|sysRule", while this grid uses ITMSPrivateSysCodeConvert with
        /// "ChargeTypePSC". The two converters must give the same text for a code to read alike in
        /// both places.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Alias names this column TAX_NET_CHARGE instead of CHARGE, so anything that refers to the
        /// column by that alias has to change with it.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TAX_NET_CHARGE")]
        public decimal CHARGE { get; set; }


        #region 不含税费用和税费
        /// <summary>
        /// NET_CHARGE and TAX_CHARGE exist here and in OrInvoiceLineModeDTO but not in
        /// OrInvoiceLineEditDTO, so the edit shape can't carry them.
        /// </summary>
        [DataMember]
        public decimal NET_CHARGE { get; set; }

        /// <summary>
        /// Non-nullable, so a row with no tax value set shows 0 rather than blank.
        /// </summary>
        [DataMember]
        public decimal TAX_CHARGE { get; set; }
        #endregion
        /// <summary>
        /// Here IS_SYS is a visible column whose Y and N codes get the same labels the edit form
        /// gives IS_TAX_INCLUDED; the edit form keeps IS_SYS hidden.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }

        [DataMember]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// Uses the same converter and key as BILLING_TYPE in the edit shape, so both show the same
        /// text for a billing code.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// Non-nullable here but nullable in OrInvoiceLineModeDTO, so filling this from that shape
        /// needs a value for null.
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }

        /// <summary>
        /// Like PRICE, a missing base number becomes 0 in this shape.
        /// </summary>
        [DataMember]
        public decimal CAL_BASE_NUM { get; set; }

        [DataMember]
        public string CAL_UOM { get; set; }

        /// <summary>
        /// Width 200 overrides the default column width for remarks only; no other member here sets
        /// a width.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        /// <summary>
        /// OR_INVOICE_LINE_UDF1 to 3 are text and UDF4 to 5 are nullable decimals. From 6 on, names
        /// switch to the ORIL_UDF prefix. The same names and types appear in the edit and mode
        /// shapes, so a rename or type change has to be made in each one.
        /// </summary>
        [DataMember]
        public string OR_INVOICE_LINE_UDF1 { get; set; }

        [DataMember]
        public string OR_INVOICE_LINE_UDF2 { get; set; }

        [DataMember]
        public string OR_INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// Nullable, so an empty custom number stays null and doesn't show as 0, which a plain
        /// decimal would.
        /// </summary>
        [DataMember]
        public decimal? OR_INVOICE_LINE_UDF4 { get; set; }

        [DataMember]
        public decimal? OR_INVOICE_LINE_UDF5 { get; set; }


        /// <summary>
        /// ORIL_UDF6 through ORIL_UDF20 are all strings here, as in the other two shapes.
        /// </summary>
        [DataMember]
        public string ORIL_UDF6 { get; set; }

        [DataMember]
        public string ORIL_UDF7 { get; set; }

        [DataMember]
        public string ORIL_UDF8 { get; set; }

        [DataMember]
        public string ORIL_UDF9 { get; set; }

        [DataMember]
        public string ORIL_UDF10 { get; set; }

        [DataMember]
        public string ORIL_UDF11 { get; set; }

        [DataMember]
        public string ORIL_UDF12 { get; set; }

        [DataMember]
        public string ORIL_UDF13 { get; set; }

        [DataMember]
        public string ORIL_UDF14 { get; set; }

        [DataMember]
        public string ORIL_UDF15 { get; set; }

        [DataMember]
        public string ORIL_UDF16 { get; set; }

        [DataMember]
        public string ORIL_UDF17 { get; set; }

        [DataMember]
        public string ORIL_UDF18 { get; set; }

        [DataMember]
        public string ORIL_UDF19 { get; set; }

        [DataMember]
        public string ORIL_UDF20 { get; set; }

        /// <summary>
        /// Audit columns have no DTOQuery, so they are visible in the grid, whereas the edit form
        /// keeps them as hidden fields.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Hidden in the grid just as it is a hidden field in the edit form, while still present on
        /// each row object.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SOURCE { get; set; }
    }
    /// <summary>
    /// A flat grid row that puts invoice-level columns (OR_INVOICE_ID, ORDER_ID, CUSTOMER_ID,
    /// CUSTOMER_NAME) beside line charge columns. Unlike OrInvoiceLineQueryDTO, it has no
    /// [DataMember] attributes and holds only the first five custom fields. Every visible column
    /// sets SortID explicitly.
    /// </summary>
    public class OrInvoiceLineQueryDTOForSpInvoice : UdfDTO
    {
        /// <summary>
        /// GUID has no counterpart in the other shapes; it is hidden like OR_INVOICE_GID below.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// SortID values rise in declaration order: 1, then 21 to 111 in steps of ten. The gaps let
        /// a new column go between two others; for example, SortID 26 would fall between ORDER_ID
        /// at 21 and CUSTOMER_ID at 31.
        /// </summary>
        [DTOQuery(SortID = 1)]
        public string OR_INVOICE_ID { get; set; }

        [DTOQuery(SortID = 21)]
        public string ORDER_ID { get; set; }

        [DTOQuery(SortID = 31)]
        public string CUSTOMER_ID { get; set; }

        [DTOQuery(SortID = 41)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Same converter and key as OrInvoiceLineQueryDTO, so both grids show the same charge-type
        /// text for a code.
        /// </summary>
        [DTOQuery(SortID = 51)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// No Alias here, so this grid's column keeps the name CHARGE, unlike TAX_NET_CHARGE in
        /// OrInvoiceLineQueryDTO.
        /// </summary>
        [DTOQuery(SortID = 61)]
        public decimal CHARGE { get; set; }

        [DTOQuery(SortID = 71)]
        public string OR_INVOICE_LINE_UDF1 { get; set; }

        [DTOQuery(SortID = 81)]
        public string OR_INVOICE_LINE_UDF2 { get; set; }

        [DTOQuery(SortID = 91)]
        public string OR_INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// Nullable like the matching members in the other shapes, so copying between them needs no
        /// conversion of null.
        /// </summary>
        [DTOQuery(SortID = 101)]
        public decimal? OR_INVOICE_LINE_UDF4 { get; set; }

        [DTOQuery(SortID = 111)]
        public decimal? OR_INVOICE_LINE_UDF5 { get; set; }
    }

}
