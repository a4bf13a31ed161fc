/*
 * Holds one quality-problem record for querying, listing and serialization. It is a flat set of
 * auto-properties on top of UdfDTO and has no methods of its own. All behaviour is declared
 * through attributes. DataMember marks properties for data-contract serialization.
 * ConvertValueAttribute ties a stored code either to a converter interface plus a key, or to an
 * inline "code:label" list such as the Y/N one. DTOQueryAttribute sets the flags IsHidden,
 * IsSearch, NotSort, IsSum, IsDisplay and DefaultSearchDay. Related entities appear as a hidden
 * GID beside a visible ID: MERCY, SERVICE_PROVIDER and CUSTOMER. Nothing here validates or fills
 * in values; whatever reads the attributes decides their effect.
 */
using System; 
using FENLARIA.Contract.ConvertValue.Configration; 
using FENLARIA.Contract.ConvertValue.TMS7; 
using Quantum.FrameWorkCore.WebUI.AttributeTool; 
 namespace FENLARIA.TMS7.DTO.Shipment { public class QualityProblemQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO { public String QP_ID { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITmsStatusValueConvert), "QUALITY_PROBLEM")]
 
 public String STATUS { get; set; } [DTOQueryAttribute(IsHidden=true)]
 
 public String STATUS_CODE { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute( "Y:是,N:否" )]
 
 public String IS_ATTACHMENT { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpComeFromPSC")]
 
 public String COME_FROM_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (IMercyTypeByQualityProblem),"MercyTypeSC")]
 
 public String MERCY_TYPE { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsHidden=true)]
 
 public String MERCY_GID { get; set; } [System.Runtime.Serialization.DataMember]
 public String MERCY_ID { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute( "Y:是,N:否" )]
 
 public String IS_URGENCY { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsHidden=true)]
 
 public String SERVICE_PROVIDER_GID { get; set; } [System.Runtime.Serialization.DataMember]
 public String SERVICE_PROVIDER_ID { get; set; } [DTOQueryAttribute(IsSearch=true,NotSort=true)]
 
 public String SERVICE_PROVIDER_NAME { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpTTHandleStatus")]
 
 public String TT_HANDLE_STATUS { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsHidden=true)]
 
 public String CUSTOMER_GID { get; set; } [System.Runtime.Serialization.DataMember]
 public String CUSTOMER_ID { get; set; } [System.Runtime.Serialization.DataMember]
 public String CUSTOMER_NAME { get; set; }
 /// <summary>
 /// FEED_BACK_BY carries DataMember but no converter or query flag, so its text passes through as
 /// stored. Not every property is marked this way. QP_ID, STATUS_CODE, SERVICE_PROVIDER_NAME and
 /// IS_REPEAT have no DataMember. A serializer that honours data-contract opt-in therefore omits
 /// them, while the query attributes on STATUS_CODE, SERVICE_PROVIDER_NAME and IS_REPEAT still
 /// apply. When adding a property that must be serialized, check which of these two patterns it
 /// should follow.
 /// </summary>
 [System.Runtime.Serialization.DataMember]
 public String FEED_BACK_BY { get; set; }
 /// <summary>
 /// FEED_BACK_DATE is the only property given DefaultSearchDay, and it is set to -90. It is a
 /// non-nullable DateTime, as are HAPPEN_DATE and TS. A record that never had the date set
 /// therefore holds DateTime.MinValue rather than null, and code that tests for a missing date must
 /// compare against that value. Changing the type to DateTime? would change this for every reader
 /// of the property.
 /// </summary>
 [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(DefaultSearchDay = -90)]
 
 public DateTime FEED_BACK_DATE { get; set; }
 /// <summary>
 /// HAPPEN_ADDRESS and HAPPEN_DATE are kept separate from the later D_HAPPEN_ fields. Four money
 /// fields are marked IsSum. S_CHARGE and DAMAGE are non-nullable decimals and read as 0 when
 /// unset. CU_CHARGE and P_COST_AMOUNT are decimal? and stay null. For example, rows of 5 and unset
 /// give 5 + 0 = 5 for S_CHARGE, but 5 and null for CU_CHARGE, so a total must skip nulls. The
 /// Int32 counters SP_SUBMIT_TIME, FIRST_REJECT_TIME and REVIEW_REJECT_TIME also default to 0. The
 /// UDF string slots run QP_UDF1 to QP_UDF10, then QP_UDF12.
 /// </summary>
 [System.Runtime.Serialization.DataMember]
 public String HAPPEN_ADDRESS { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime HAPPEN_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpLevelPSC")]
 
 public String QP_LEVEL { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpTypePSC")]
 
 public String QP_TYPE_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 public String REMARK { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsHidden=true)]
 
 public String QP_GID { get; set; } [System.Runtime.Serialization.DataMember]
 public String DOMAIN_NAME { get; set; } [ConvertValueAttribute( "Y:是,N:否" )]
 
 public String IS_REPEAT { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsHidden=true)]
 
 public DateTime TS { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpCTopTypePSC")]
 
 public String C_TOP_TYPE_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpCTypePSC")]
 
 public String C_TYPE_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 public String S_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsSum = true)]
 public Decimal S_CHARGE { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsSum = true)]
 public decimal? CU_CHARGE { get; set; } [System.Runtime.Serialization.DataMember]
 public String S_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"ResTargetPSC")]
 
 public String R_RES_TARGET_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF1 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF2 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF3 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF4 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF5 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF6 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF7 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF8 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF9 { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF10 { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? QP_UDF_D1 { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? QP_UDF_D2 { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? QP_UDF_D3 { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpTopTypePSC")]
 
 public String QP_TOP_TYPE_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 public String QP_UDF12 { get; set; } [System.Runtime.Serialization.DataMember]
 public Int32 SP_SUBMIT_TIME { get; set; } [System.Runtime.Serialization.DataMember]
 public Int32 FIRST_REJECT_TIME { get; set; } [System.Runtime.Serialization.DataMember]
 public Int32 REVIEW_REJECT_TIME { get; set; }
 /// <summary>
 /// D_TYPE_PSC uses the same converter and key as QP_TYPE_PSC, so both translate through one code
 /// list. Next come repeated blocks by prefix. D, C, R, P, CU and E each carry REQ_FINISH_DATE,
 /// ACT_FINISH_DATE, FINISH_USER and DESCRIBE. The S block keeps only its dates here, and
 /// S_FINISH_USER and S_DESCRIBE appear earlier. E_STATUS maps the codes 0 and 1 inline. The
 /// QP_CUSTOM_ slots are numbered across types: S1–S60 are strings, D61–D80 are DateTime?, and
 /// N81–N100 are decimal?, giving 60 + 20 + 20 = 100 slots. All of them have IsDisplay=false.
 /// </summary>
 [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute(typeof (ITMSPrivateSysCodeConvert),"QpTypePSC")]
 
 public String D_TYPE_PSC { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsSum = true)]
 public decimal DAMAGE { get; set; } [System.Runtime.Serialization.DataMember]
 public String CREATED_BY { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? CREATED_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String UPDATED_BY { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? UPDATED_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String C_ORDER_NO { get; set; } [System.Runtime.Serialization.DataMember]
 public String ORDER_ID { get; set; } [System.Runtime.Serialization.DataMember]
 public String D_RECEIPT_SC { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? D_HAPPEN_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String D_HAPPEN_ADDRESS { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? D_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? D_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String D_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 public String D_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? C_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? C_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String C_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 public String C_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? R_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? R_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String R_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 public String R_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsSum = true)]
 public decimal? P_COST_AMOUNT { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? P_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? P_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String P_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 public String P_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? S_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? S_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute( "Y:是,N:否" )]
 
 public String S_IS_W_RESPONSIBILITY { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? S_WRITE_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? CU_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? CU_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String CU_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 public String CU_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? E_REQ_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public DateTime? E_ACT_FINISH_DATE { get; set; } [System.Runtime.Serialization.DataMember]
 public String E_FINISH_USER { get; set; } [System.Runtime.Serialization.DataMember]
 [ConvertValueAttribute("0:未解决,1:已解决")]
 
 public String E_STATUS { get; set; } [System.Runtime.Serialization.DataMember]
 public String E_DESCRIBE { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S1 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S2 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S3 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S4 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S5 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S6 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S7 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S8 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S9 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S10 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S11 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S12 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S13 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S14 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S15 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S16 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S17 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S18 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S19 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S20 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S21 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S22 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S23 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S24 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S25 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S26 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S27 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S28 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S29 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S30 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S31 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S32 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S33 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S34 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S35 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S36 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S37 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S38 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S39 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S40 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S41 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S42 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S43 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S44 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S45 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S46 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S47 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S48 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S49 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S50 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S51 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S52 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S53 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S54 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S55 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S56 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S57 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S58 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S59 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public String QP_CUSTOM_S60 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D61 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D62 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D63 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D64 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D65 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D66 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D67 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D68 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D69 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D70 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D71 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D72 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D73 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D74 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D75 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D76 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D77 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D78 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D79 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 
 public DateTime? QP_CUSTOM_D80 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N81 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N82 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N83 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N84 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N85 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N86 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N87 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N88 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N89 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N90 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N91 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N92 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N93 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N94 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N95 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N96 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N97 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N98 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N99 { get; set; } [System.Runtime.Serialization.DataMember]
 [DTOQueryAttribute(IsDisplay=false)]
 public Decimal? QP_CUSTOM_N100 { get; set; } } 
}
