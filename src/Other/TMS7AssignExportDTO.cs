/*
 * Groups the data shapes for allocation rules (分配规则): a short edit form, an export shape, and an
 * import shape. Each exchange header owns two lists of condition rows, Filt and Screen, and its
 * constructor creates both lists empty. The condition rows share one pattern: ASSIGN_ID marked
 * PrimaryKeyAttribute, MERGE_FLAG, LOGIC mapped as "and:并且,Or:或者", FIELD_NAME, QUERY_METHOD with
 * an inline code-to-label list, and OBJ_VALUE. The import row types add GROUPS marked Export and
 * NotImport. All behaviour is declared through attributes; these classes contain no logic beyond
 * list initialisation.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportLibrary;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{

    /// <summary>
    /// Edit form for an allocation rule, with ASSIGN_GUID hidden and the other fields in the "基础信息"
    /// group. ASSIGN_NAME is Required with SortID = 1 and AddOnly = true. RULE_TYPE_SC and
    /// DOMAIN_NAME are Select controls with DropDownListIsNeedEmpty = false and AddOnly = true.
    /// RULE_TYPE_SC reads the "RULE_TYPE_SC" code list, and DOMAIN_NAME uses the child-domain
    /// converter. Compared with AssignRuleLineEditDTO, it has no ASSIGN_ID, IS_ACTIVE, rate fields,
    /// screening fields or detail list. It also marks ASSIGN_NAME, rather than ASSIGN_ID, as
    /// AddOnly.
    /// </summary>
    public class AssignRuleEditDTO
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ASSIGN_GUID { get; set; }


        /// <summary>
        /// 分配规则名称
        /// </summary>
        [DisplayName("分配规则名称")]
        [Required]
        [DTOEditAttribute("基础信息", SortID = 1, AddOnly = true)]
        public string ASSIGN_NAME { get; set; }

        /// <summary>
        /// 规则分类
        /// </summary>
        [DisplayName("规则分类")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RULE_TYPE_SC")]
        public string RULE_TYPE_SC { get; set; }

        /// <summary>
        /// 所属子域
        /// </summary>
        [DisplayName("所属子域")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }




        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
    }


    /// <summary>
    /// Export header whose scalar fields match AssignRuleLineQueryDTO name for name and type. That
    /// includes the audit columns and the "Y:是,N:否" maps on IS_ACTIVE and IS_MATCH_RATE. The only
    /// differences are the ExportOrder arguments on STRATEGY_GUID (98, 150), ASSIGN_ID (20, 150)
    /// and ASSIGN_NAME (22, 150), plus the two child lists at the end. A field added to one of
    /// these classes is not picked up by the other.
    /// </summary>
    public class AssignRuleExportDTO
    {
        /// <summary>
        /// Creates both condition lists before any property is set, so a new export header can take
        /// rows straight away. As with the other constructors in this group, the public setters can
        /// still replace either list with null.
        /// </summary>
        public AssignRuleExportDTO()
        {
            // Filter condition rows for this rule, initially empty.
            assignRuleFiltErxportDTOs = new List<AssignRuleFiltErxportDTO>();
            // Screen condition rows for this rule, initially empty.
            assignRuleScreenExportDTOs = new List<AssignRuleScreenExportDTO>();
        }
        /// <summary>
        /// 分配策略逻辑键
        /// </summary>
        [DisplayName("分配策略逻辑键")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(98, 150)]
        public string STRATEGY_GUID { get; set; }

        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [ExportOrder(20, 150)]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        ///分配规则名称
        /// </summary>
        [DisplayName("分配规则名称")]
        [ExportOrder(22, 150)]
        public string ASSIGN_NAME { get; set; }

        /// <summary>
        /// 规则分类
        /// </summary>
        [DisplayName("规则分类")]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RULE_TYPE_SC")]
        [ExportOrder(24, 150)]
        public string RULE_TYPE_SC { get; set; }

        /// <summary>
        /// 运价费率匹配方式
        /// </summary>
        [DisplayName("运价费率匹配方式")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RateMatchMode")]
        [ExportOrder(25, 150)]
        public string RATE_MATCH_MODE { get; set; }

        /// <summary>
        /// 策略名称
        /// </summary>
        [DisplayName("策略名称")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(24, 150)]
        public string STRATEGY_NAME { get; set; }



        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [DTOQuery(Width = 300)]
        [ExportOrder(26, 150)]
        public string REMARK { get; set; }

        /// <summary>
        /// 是否活动
        /// </summary>
        [DisplayName("是否启用")]
        [ConvertValueAttribute("Y:是,N:否")]
        [ExportOrder(27, 150)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否分配运价费率
        /// </summary>
        [DisplayName("是否可分配运价费率")]
        [DTOQuery(IsHidden = true)]
        [ConvertValueAttribute("Y:是,N:否")]
        [ExportOrder(26, 150)]
        public string IS_MATCH_RATE { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DisplayName("创建用户")]
        [ExportOrder(28, 150)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        [ExportOrder(30, 150)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        [DisplayName("修改用户")]
        [ExportOrder(32, 150)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DisplayName("修改时间")]
        [ExportOrder(34, 150)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 所属子域
        /// </summary>
        [DisplayName("所属子域")]
        [ExportOrder(35)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Filter rows do not reference the header object. Each row records the rule in its own
        /// ASSIGN_ID, so that value must equal the header's ASSIGN_ID whenever rows and headers are
        /// handled as separate flat tables.
        /// </summary>
        public List<AssignRuleFiltErxportDTO> assignRuleFiltErxportDTOs { get; set; }

        /// <summary>
        /// Screen rows carry ASSIGN_ID in the same way and are kept in a separate list from the
        /// filter rows, even though both row types declare the same six fields.
        /// </summary>
        public List<AssignRuleScreenExportDTO> assignRuleScreenExportDTOs { get; set; }
    }


    /// <summary>
    /// One filter condition row as exported. LOGIC maps the stored codes "and" and "Or" to 并且 and
    /// 或者. QUERY_METHOD's ConvertValue and ImportComment hold the same code list; for example, a
    /// stored "ni" displays as 非其中之一 and "ediff" as 几天后. The OBJ_VALUE note asks for quoted
    /// strings, integers or arrays such as [1,2,3]. FIELD_NAME carries Import("条件字段") in addition
    /// to its DisplayName. The MERGE_FLAG note says rows are merged only when at least two adjacent
    /// rows hold the same value, such as "组A".
    /// </summary>
    public class AssignRuleFiltErxportDTO
    {
        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [Required]
        [PrimaryKeyAttribute]
        [ImportComment("")]
        [ExportOrder(22, 150)]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        /// 合并列标志
        /// </summary>
        [DisplayName("合并单元格")]
        [ImportComment(@"至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        [ExportOrder(20, 150)]
        public string MERGE_FLAG { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        [DisplayName("逻辑")]
        [Required]
        [ConvertValueAttribute("and:并且,Or:或者")]
        [ImportComment("并且 or 或者")]
        [ExportOrder(24, 150)]
        public string LOGIC { get; set; }

        /// <summary>
        /// 条件字段
        /// </summary>
        [DisplayName("条件字段")]
        [Required]
        [ImportComment(@"")]
        [Import("条件字段")]
        [ExportOrder(26, 150)]
        public string FIELD_NAME { get; set; }

        /// <summary>
        ///查询方式
        /// </summary>
        [DisplayName("查询方式")]
        [Required]
        [ConvertValueAttribute("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ImportComment("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ExportOrder(28, 150)]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///查询值
        /// </summary>
        [DisplayName("查询值")]
        [ImportComment("查询方式是字符串用引号，如“字符串”，查询方式是数字取整数，数组，如[1,2,3]")]
        [ExportOrder(30, 150)]
        public string OBJ_VALUE { get; set; }

    }


    /// <summary>
    /// Screen condition row, with the same six fields and converters as the filter export row. It
    /// differs in three ways: LOGIC has no ImportComment, FIELD_NAME has no Import attribute, and
    /// the ExportOrder first arguments run 20, 21, 22, 24, 26, 28 instead of 22, 20, 24, 26, 28,
    /// 30.
    /// </summary>
    public class AssignRuleScreenExportDTO
    {
        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [Required]
        [PrimaryKeyAttribute]
        [ImportComment("")]
        [ExportOrder(20, 150)]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        /// 合并列标志
        /// </summary>
        [DisplayName("合并单元格")]
        [ImportComment(@"至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        [ExportOrder(21, 150)]
        public string MERGE_FLAG { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        [DisplayName("逻辑")]
        [Required]
        [ConvertValueAttribute("and:并且,Or:或者")]
        [ExportOrder(22, 150)]
        public string LOGIC { get; set; }

        /// <summary>
        /// 条件字段
        /// </summary>
        [DisplayName("条件字段")]
        [Required]
        [ImportComment(@"")]
        [ExportOrder(24, 150)]
        public string FIELD_NAME { get; set; }

        /// <summary>
        ///查询方式
        /// </summary>
        [DisplayName("查询方式")]
        [Required]
        [ConvertValueAttribute("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ImportComment("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ExportOrder(26, 150)]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///查询值
        /// </summary>
        [DisplayName("查询值")]
        [ImportComment("查询方式是字符串用引号，如“字符串”，查询方式是数字取整数，数组，如[1,2,3]")]
        [ExportOrder(28, 150)]
        public string OBJ_VALUE { get; set; }

    }

    /// <summary>
    /// Import header for an allocation rule. STRATEGY_GUID is marked NotImport, and the first five
    /// fields are DataMember. RULE_TYPE_SC is Required and has Import("规则分类"); its note shows
    /// bracketed provider lists, either a single entry or comma-separated entries. The
    /// RATE_MATCH_MODE note says a blank value falls back to allocating by last update time. Unlike
    /// the export header, it has no STRATEGY_NAME, IS_MATCH_RATE or audit fields.
    /// </summary>
    public class AssignRuleImportDTO
    {
        /// <summary>
        /// Creates empty filter and screen import lists, so code filling a header from imported
        /// rows can add to them directly.
        /// </summary>
        public AssignRuleImportDTO()
        {
            // Holds filter condition rows of type AssignRuleFiltImportDTO, which is
            // AssignRuleFiltErxportDTO's field set without ExportOrder plus GROUPS. GROUPS is
            // marked both Export("分组") and NotImport().
            assignRuleFiltImportDTOs = new List<AssignRuleFiltImportDTO>();
            // Holds screen condition rows of type AssignRuleScreenImportDTO. It matches the filter
            // import row except that LOGIC has no ImportComment; its GROUPS field is also marked
            // Export and NotImport.
            assignRuleScreenImportDTOs = new List<AssignRuleScreenImportDTO>();
        }
        /// <summary>
        /// 分配策略逻辑键
        /// </summary>
        [DisplayName("分配策略逻辑键")]
        [System.Runtime.Serialization.DataMember]
        [NotImport]
        public string STRATEGY_GUID { get; set; }

        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [PrimaryKeyAttribute]
        [ImportComment("")]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        ///分配规则名称
        /// </summary>
        [DisplayName("分配规则名称")]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [ImportComment("")]
        public string ASSIGN_NAME { get; set; }

        /// <summary>
        /// 规则分类
        /// </summary>
        [DisplayName("规则分类")]
        [Required]
        [System.Runtime.Serialization.DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RULE_TYPE_SC")]
        [Import("规则分类")]
        [ImportComment("策略下拉菜单指定服务商，指定服务商及附件一起使用,单一承运商，如[SCLH]，多家指定服务商，如[SCLH,MHTF] 指定大类服务商时,如[JD.*]。")]
        public string RULE_TYPE_SC { get; set; }

        /// <summary>
        /// 运价费率匹配方式
        /// </summary>
        [DisplayName("运价费率匹配方式")]
        [System.Runtime.Serialization.DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RateMatchMode")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ImportComment("不填写默认按照按最后更新时间分配")]
        public string RATE_MATCH_MODE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [DTOQuery(Width = 300)]
        [ImportComment("")]
        public string REMARK { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DisplayName("是否启用")]
        [ConvertValueAttribute("Y:是,N:否")]
        [ImportComment("")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 所属子域
        /// </summary>
        [DisplayName("所属子域")]
        [ImportComment("")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// TMS7分配规则表DTO
        /// </summary>
        public List<AssignRuleFiltImportDTO> assignRuleFiltImportDTOs { get; set; }

        /// <summary>
        /// TMS7分队指标表DTO
        /// </summary>
        public List<AssignRuleScreenImportDTO> assignRuleScreenImportDTOs { get; set; }
    }


    /// <summary>
    ///TMS7分配规则DTO
    /// </summary>
    public class AssignRuleFiltImportDTO
    {
        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [Required]
        [PrimaryKeyAttribute]
        [ImportComment("")]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        /// 合并列标志
        /// </summary>
        [DisplayName("合并单元格")]
        [ImportComment(@"至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [Export("分组")]
        [NotImport()]
        public string GROUPS { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        [DisplayName("逻辑")]
        [Required]
        [ConvertValueAttribute("and:并且,Or:或者")]
        [ImportComment("并且 or 或者")]
        public string LOGIC { get; set; }

        /// <summary>
        /// 条件字段
        /// </summary>
        [DisplayName("条件字段")]
        [Required]
        [ImportComment(@"")]
        [Import("条件字段")]
        public string FIELD_NAME { get; set; }

        /// <summary>
        ///查询方式
        /// </summary>
        [DisplayName("查询方式")]
        [Required]
        [ConvertValueAttribute("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ImportComment("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///查询值
        /// </summary>
        [DisplayName("查询值")]
        [ImportComment("查询方式是字符串用引号，如“字符串”，查询方式是数字取整数，数组，如[1,2,3]")]
        public string OBJ_VALUE { get; set; }

    }

    /// <summary>
    ///TMS7分队指标DTO
    /// </summary>
    public class AssignRuleScreenImportDTO
    {
        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [Required]
        [PrimaryKeyAttribute]
        [ImportComment("")]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        /// 合并列标志
        /// </summary>
        [DisplayName("合并单元格")]
        [ImportComment(@"至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [Export("分组")]
        [NotImport()]
        public string GROUPS { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        [DisplayName("逻辑")]
        [Required]
        [ConvertValueAttribute("and:并且,Or:或者")]
        public string LOGIC { get; set; }

        /// <summary>
        /// 条件字段
        /// </summary>
        [DisplayName("条件字段")]
        [Required]
        [ImportComment(@"")]
        [Import("条件字段")]
        public string FIELD_NAME { get; set; }

        /// <summary>
        ///查询方式
        /// </summary>
        [DisplayName("查询方式")]
        [Required]
        [ConvertValueAttribute("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ImportComment("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///查询值
        /// </summary>
        [DisplayName("查询值")]
        [ImportComment("查询方式是字符串用引号，如“字符串”，查询方式是数字取整数，数组，如[1,2,3]")]
        public string OBJ_VALUE { get; set; }
    }
}
