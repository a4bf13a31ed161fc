/*
 * Defines a flat data shape for a single prepayment record as a query returns it. The record
 * covers its identifiers, the payee, the paid and remaining amounts with their currency, status, a
 * related document, department and cost centre, the payee's bank details, and who created, updated
 * and reviewed it and when. It also holds a hundred user-defined slots. The class has no logic and
 * every member is an auto-property. Its behaviour comes only from attributes that other code
 * reads: DataMember for serialization, DTOQuery settings per property, and ConvertValue pairs that
 * name a converter interface and a key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Extends UdfDTO, whose members are not visible here, and adds about 150 public
    /// auto-properties. Several identities come in GID, ID and NAME triples (payee, department,
    /// cost centre); in those triples and in RELATED_GID and PRE_PAID_GID, the GID member is the
    /// one marked IsHidden. The [DTOQuery] and [DTOQueryAttribute] spellings name the same
    /// attribute class, because C# lets the Attribute suffix be left off. STATUS and STATUS_CODE
    /// are the only properties without [DataMember]. Non-nullable DateTime members such as
    /// PRE_PAID_DATE, CREATED_DATE and PP_UDF9 read as DateTime.MinValue until set, and
    /// non-nullable decimals read as 0. The PP_CUSTOM slots use one number range across three
    /// types: S1–S60 are strings, D61–D80 are nullable DateTime and N81–N100 are nullable decimal.
    /// So a slot's number gives its position and its letter gives its type, and unset date and
    /// number slots stay null rather than defaulting. Every one of those 100 slots carries
    /// DTOQuery(IsDisplay = false).
    /// </summary>
    public class PrePaidQueryDTO : UdfDTO
    {

        /// <summary>
        /// 应付编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string PRE_PAID_ID { get; set; }


        /// <summary>
        /// 收款方GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TO_SP_GID { get; set; }

        /// <summary>
        /// 收款方编码
        /// </summary>
        [DataMember]
        public string TO_SP_ID { get; set; }

        /// <summary>
        /// 收款方名称
        /// </summary>
        [DataMember]
        public string TO_SP_NAME { get; set; }

        /// <summary>
        /// 应付主体
        /// </summary>
        [DataMember]
        public string PREPAID_BY { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        public decimal PAID_AMOUNT { get; set; }

        /// <summary>
        /// 剩余金额
        /// </summary>
        [DTOQueryAttribute(IsSum = true)]
        [DataMember]
        public decimal PAID_BALANCE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 预付日期
        /// </summary>
        [DataMember]
        public DateTime PRE_PAID_DATE { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValueAttribute(typeof(ITmsStatusValueConvert), "PREPAID")]
        public string STATUS { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 计费申请类型SC
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RELATED_TYPE_SC")]
        public string RELATED_TYPE_SC { get; set; }


        /// <summary>
        /// Hidden key of the related record. It sits beside RELATED_TYPE_SC, whose ConvertValue
        /// pairs IPublicSysCodeConvert with the key "RELATED_TYPE_SC", and beside RELATED_ID, the
        /// visible code. Code that resolves the related record needs both the type code and this
        /// GID, because the GID alone does not say which kind of record it points to. If the
        /// property is renamed, any mapping that fills it by property name has to change with it,
        /// because nothing in this class links the three members.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string RELATED_GID { get; set; }


        /// <summary>
        /// 父ID
        /// </summary>
        [DataMember]
        public string RELATED_ID { get; set; }


        /// <summary>
        /// 所属部门GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DEPARTMENT_GID { get; set; }

        /// <summary>
        /// 所属部门编码
        /// </summary>
        [DataMember]
        public string DEPARTMENT_ID { get; set; }

        /// <summary>
        /// 所属部门名称
        /// </summary>
        [DataMember]
        public string DEPARTMENT_NAME { get; set; }


        /// <summary>
        /// 成本中心GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string COST_CENTER_GID { get; set; }

        /// <summary>
        /// 成本中心编码
        /// </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 成本中心名称
        /// </summary>
        [DataMember]
        public string COST_CENTER_NAME { get; set; }

        /// <summary>
        /// 银行简码
        /// </summary>
        [DataMember]
        public string BANK_CODE { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        [DataMember]
        public string BANK_NAME { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT { get; set; }


        /// <summary>
        /// 银行账户
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "SP_BANK_ACCOUNT_NAME")]
        public string BANK_ACCOUNT_NAME { get; set; }


        /// <summary>
        /// 国际银行编码
        /// </summary>
        [DataMember]
        public string SWIFT { get; set; }

        /// <summary>
        /// 银行局编码
        /// </summary>
        [DataMember]
        public string BANK_BRANCH { get; set; }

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
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string REVIEWED_BY { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public DateTime REVIEWED_DATE { get; set; }



        #region 

        /// <summary>
        /// PP_UDF1
        /// </summary>
        [DataMember]
        public string PP_UDF1 { get; set; }
        /// <summary>
        /// PP_UDF2
        /// </summary>
        [DataMember]
        public string PP_UDF2 { get; set; }
        /// <summary>
        /// PP_UDF3
        /// </summary>
        [DataMember]
        public string PP_UDF3 { get; set; }
        /// <summary>
        /// PP_UDF4
        /// </summary>
        [DataMember]
        public string PP_UDF4 { get; set; }
        /// <summary>
        /// PP_UDF5
        /// </summary>
        [DataMember]
        public string PP_UDF5 { get; set; }
        /// <summary>
        /// PP_UDF6
        /// </summary>
        [DataMember]
        public decimal PP_UDF6 { get; set; }
        /// <summary>
        /// PP_UDF7
        /// </summary>
        [DataMember]
        public decimal PP_UDF7 { get; set; }
        /// <summary>
        /// PP_UDF8
        /// </summary>
        [DataMember]
        public decimal PP_UDF8 { get; set; }
        /// <summary>
        /// PP_UDF9
        /// </summary>
        [DataMember]
        public DateTime PP_UDF9 { get; set; }
        /// <summary>
        /// PP_UDF10
        /// </summary>
        [DataMember]
        public DateTime PP_UDF10 { get; set; }
        #endregion

        /// <summary>
        /// A plain serialized string with no DTOQuery or ConvertValue settings, so whatever reads
        /// those attributes gets no hidden, width, sum or alias values from this property. It is a
        /// reference type, so it stays null unless a mapper or a deserializer assigns it. Unlike
        /// the date and amount fields above, nothing defaults it to a non-null value.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Hidden key of the record itself, paired with PRE_PAID_ID, which is the property marked
        /// IsFrozen with Width 100. As with the other GID members, the key is carried for
        /// serialization but flagged IsHidden, while the readable code is the one left visible.
        /// PRE_PAID_GID is declared near the end of the class rather than beside PRE_PAID_ID. Code
        /// that lists properties by reflection order will therefore meet it after the audit fields
        /// and PP_UDF slots.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PRE_PAID_GID { get; set; }

        /// <summary>
        /// One of only two properties that set a Width: PRE_PAID_ID sets 100 and this one sets 300,
        /// three times as wide. It sets no other DTOQuery flag, so it is not hidden, frozen, summed
        /// or aliased. It is a string with no default, so it is null until assigned. The wider
        /// setting is the only thing that sets it apart from the other unflagged string fields
        /// here.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 300)]
        public string PRINT_RECORD { get; set; }


        #region 

        //自定义字符串---开始
        /// <summary>
        /// 自定义字符串S1
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 自定义字符串S2
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 自定义字符串S3
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 自定义字符串S4
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 自定义字符串S5
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 自定义字符串S6
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 自定义字符串S7
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 自定义字符串S8
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 自定义字符串S9
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 自定义字符串S10
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 自定义字符串S11
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 自定义字符串S12
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 自定义字符串S13
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 自定义字符串S14
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 自定义字符串S15
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 自定义字符串S16
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 自定义字符串S17
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 自定义字符串S18
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 自定义字符串S19
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 自定义字符串S20
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 自定义字符串S21
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S21 { get; set; }

        /// <summary>
        /// 自定义字符串S22
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S22 { get; set; }

        /// <summary>
        /// 自定义字符串S23
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S23 { get; set; }

        /// <summary>
        /// 自定义字符串S24
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 自定义字符串S25
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 自定义字符串S26
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 自定义字符串S27
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 自定义字符串S28
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 自定义字符串S29
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 自定义字符串S30
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S30 { get; set; }

        /// <summary>
        /// 自定义字符串S31
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 自定义字符串S32
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 自定义字符串S33
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 自定义字符串S34
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 自定义字符串S35
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 自定义字符串S36
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 自定义字符串S37
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 自定义字符串S38
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 自定义字符串S39
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 自定义字符串S40
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 自定义字符串S41
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 自定义字符串S42
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 自定义字符串S43
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 自定义字符串S44
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 自定义字符串S45
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 自定义字符串S46
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 自定义字符串S47
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 自定义字符串S48
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 自定义字符串S49
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 自定义字符串S50
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 自定义字符串S51
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 自定义字符串S52
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S52 { get; set; }

        /// <summary>
        /// 自定义字符串S53
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 自定义字符串S54
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 自定义字符串S55
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 自定义字符串S56
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 自定义字符串S57
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 自定义字符串S58
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 自定义字符串S59
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 自定义字符串S60
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public string PP_CUSTOM_S60 { get; set; }

        //自定义字符串---结束

        //自定义时间---开始
        /// <summary>
        /// 自定义时间D61
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D61 { get; set; }

        /// <summary>
        /// 自定义时间D62
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 自定义时间D63
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 自定义时间D64
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 自定义时间D65
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 自定义时间D66
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 自定义时间D67
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 自定义时间D68
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 自定义时间D69
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 自定义时间D70
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 自定义时间D71
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 自定义时间D72
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 自定义时间D73
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 自定义时间D74
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 自定义时间D75
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 自定义时间D76
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 自定义时间D77
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 自定义时间D78
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 自定义时间D79
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 自定义时间D80
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public DateTime? PP_CUSTOM_D80 { get; set; }
        //自定义时间---结束


        //自定义数值---开始
        /// <summary>
        /// 自定义数值N81
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 自定义数值N82
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 自定义数值N83
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 自定义数值N84
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 自定义数值N85
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 自定义数值N86
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 自定义数值N87
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 自定义数值N88
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 自定义数值N89
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 自定义数值N90
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 自定义数值N91
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 自定义数值N92
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 自定义数值N93
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 自定义数值N94
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 自定义数值N95
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 自定义数值N96
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 自定义数值N97
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 自定义数值N98
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 自定义数值N99
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 自定义数值N100
        /// </summary>
        [DataMember]
        [DTOQuery(IsDisplay = false)]
        public decimal? PP_CUSTOM_N100 { get; set; }
        #endregion
    }
}
