/*
 * Defines two shapes of an order line item: one that drives an editing form and one that receives
 * imported rows. The edit class tags every property with DataMember and uses DTOEdit to pick its
 * control (hidden, autocomplete, dropdown, number or text box). Both classes map the same unit,
 * currency and temperature fields to code lists through ConvertValue, using the same list keys.
 * The import class differs in three ways: it marks system columns with NotImport, makes GUID its
 * primary key with a value filled in at construction, and computes AMOUNT instead of storing it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.OrderInfo
{    
    /// <summary>
    /// Line item edited inside an order's form. It inherits from UdfDTO, and the DataMember on each
    /// property places it in the data contract. Nothing in this class sets GUID or computes AMOUNT,
    /// so both arrive already filled in.
    /// </summary>
    [UdfInnerForm]
    public class OrLineItemEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden row key. Unlike the import class, this class has no constructor that generates a
        /// value, so a new row keeps null until something assigns it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String GUID { get; set; }

        /// <summary>
        /// Hidden link to the parent order, so the user never edits it on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String ORDER_GID { get; set; }

        /// <summary>
        /// Hidden line number, kept as decimal to match the import class's LINE_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// Hidden item key that goes with ITEM_ID: the autocomplete on ITEM_ID names this property
        /// through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// Required item code chosen by autocomplete. Suggestions come from GetItemList, and the
        /// advanced search pages through GetItemListByPage with ItemQueryDTO as its criteria.
        /// AutoComplateIsMatch is set, and the paired GID is written to ITEM_GID.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateSourceUrl = "GetItemList", AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "ITEM_GID", AutoComplateIsMatch = true)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// Required item name, entered as free text with no lookup.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("")]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// Piece count. It is a non-nullable decimal, so Required always sees a value, and a count
        /// never entered reads as 0. This is the only numeric field here with IsDigits = true; the
        /// measurement fields set it to false.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", IsDigits = true)]
        public Decimal ORL_COUNT { get; set; }

        /// <summary>
        /// Length value; RelatedProperty ties it to LENGTH_UOM so the number and its unit belong
        /// together. WIDTH, HEIGHT, the weights, volume and price follow the same value-plus-unit
        /// pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "LENGTH_UOM")]
        public Decimal LENGTH { get; set; }

        /// <summary>
        /// Length unit dropdown with no empty entry, so a unit is always chosen. Its options come
        /// from the "LengthUnit" public system code list, which WIDTH_UOM and HEIGHT_UOM also use.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public String LENGTH_UOM { get; set; }

        /// <summary>
        /// Width value, paired with WIDTH_UOM through RelatedProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "WIDTH_UOM")]
        public Decimal WIDTH { get; set; }

        /// <summary>
        /// Width unit, drawn from the same "LengthUnit" list as length and height.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public String WIDTH_UOM { get; set; }

        /// <summary>
        /// Height value, paired with HEIGHT_UOM through RelatedProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "HEIGHT_UOM")]
        public Decimal HEIGHT { get; set; }

        /// <summary>
        /// Height unit, again from the "LengthUnit" list with no empty option.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public String HEIGHT_UOM { get; set; }

        /// <summary>
        /// Gross weight, paired with OLI_WEIGHT_UOM through RelatedProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "OLI_WEIGHT_UOM")]
        public Decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// Weight unit from the "WeightUnit" list, which the net weight unit below also uses.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public String OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Net weight, paired with OLI_NET_WEIGHT_UOM. It is the only measurement that does not set
        /// IsDigits = false, so it keeps the attribute's default for that option.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "OLI_NET_WEIGHT_UOM")]
        public Decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// Net weight unit from the "WeightUnit" list, with no empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public String OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Volume, paired with OLI_VOLUME_UOM through RelatedProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "OLI_VOLUME_UOM")]
        public Decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// Volume unit from the "VolumeUnit" public code list, with no empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public String OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// Batch number as a plain text box.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public String BATCH_NO { get; set; }

        /// <summary>
        /// Hidden on the form but still converted. It uses IPrivateSysCodeConvert with
        /// "FreightClass", a different converter from the public unit lists and the
        /// ITMSPrivateSysCodeConvert lists used for currency and temperature. The import class has
        /// no such column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public String FREIGHT_CLASS { get; set; }

        /// <summary>
        /// Unit price, paired with the currency in PRICE_UOM.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, CType = DTOEditAttribute.ControlType.HtmlNumber, RelatedProperty = "PRICE_UOM")]
        public Decimal PRICE { get; set; }

        /// <summary>
        /// Currency dropdown. Unlike the unit dropdowns it offers an empty entry and starts with an
        /// empty default, so no currency has to be picked. Options come from the "CurrencyPSC"
        /// list.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = true, DefaultValue = "")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string PRICE_UOM { get; set; }

        /// <summary>
        /// Shown read-only and never derived in this class. The import class computes the same
        /// value as price times count, rounded to two decimals.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, ReadOnly = true)]
        public Decimal AMOUNT { get; set; }

        /// <summary>
        /// Insured amount. It is nullable, so leaving it blank stays distinct from 0, and
        /// IsNegativeNumber = false keeps the input from taking negative values.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, IsNegativeNumber = false)]
        public Nullable<Decimal> ITEM_INSURED_AMOUNT { get; set; }

        /// <summary>
        /// OLI_UDF1 through OLI_UDF10 are free-text user-defined fields shown on the form. These
        /// ten are the only UDFs the import class also carries.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public String OLI_UDF10 { get; set; }

        /// <summary>
        /// OLI_UDF11 through OLI_UDF30 stay in the data contract but set IsDisplay = false, so they
        /// are carried along without appearing on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF20 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF21 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF22 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF23 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF24 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF25 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF26 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF27 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF28 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF29 { get; set; }

        [DataMember]
        [DTOEdit("", IsDisplay = false)]
        public String OLI_UDF30 { get; set; }

        /// <summary>
        /// 温度段
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Dropdown, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public String OLI_TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 运输备注
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// Hidden hazmat reference. The import class marks the same column NotImport.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String HAZMAT { get; set; }

        /// <summary>
        /// ERP订单行号，批量接口传入使用，不需要前端维护
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String ERP_ORDER_LINE_ID { get; set; }
    }

    /// <summary>
    /// Imported line item. It has no DataMember or DTOEdit, and NotImport marks the system columns
    /// GUID, ORDER_GID, ITEM_GID, AMOUNT and HAZMAT. AMOUNT is the product of PRICE and ORL_COUNT,
    /// rounded to two decimals with midpoints going away from zero. For example, PRICE 0.0625 with
    /// count 2 gives 0.125, which becomes 0.13 (banker's rounding would give 0.12), and -0.125
    /// becomes -0.13. The count is not rounded before the multiplication.
    /// </summary>
    public class OrLineItemImportDTO
    {
        /// <summary>
        /// 默认自动生成
        /// </summary>
        public OrLineItemImportDTO()
        {
            // Each instance gets its own key for the PrimaryKey column. The "N" format writes the
            // 32 hex digits with no hyphens or braces, so imported rows are keyed even though GUID
            // is never supplied as an import column.
            GUID = System.Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 

        /// 备注：
        ///     Guid，导入的时候无需填写，为系统列，和货物明细的显示格式保持一致
        /// </summary>
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     导入的时候无需填写，为系统列，和货物明细的显示格式保持一致
        /// </summary>
        [NotImport]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     包装明细的行号,不维护或者值为0时,会新建默认包装.
        /// </summary>
        [ImportComment("包装明细的行号,不维护或者值为0时,会新建默认包装.")]
        public Decimal LINE_ID { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     导入的时候无需填写，为系统列，和货物明细的显示格式保持一致
        /// </summary>
        [NotImport]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     货物编号
        /// </summary>
        [Required]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     货物名称
        /// </summary>
        [Required]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     件数
        /// </summary>
        [Required]
        public Decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     长度
        /// </summary>
        public Decimal LENGTH { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     长度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LENGTH_UOM { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     宽度
        /// </summary>
        public Decimal WIDTH { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     宽度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WIDTH_UOM { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     高度
        /// </summary>
        public Decimal HEIGHT { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     高度单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     重量
        /// </summary>
        public Decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     重量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     净重量
        /// </summary>
        public Decimal OLI_NET_WEIGHT { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     净重量单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     体积
        /// </summary>
        public Decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     批次号
        /// </summary>
        public string BATCH_NO { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     单价
        /// </summary>
        public Decimal PRICE { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     金额
        /// </summary>
        [NotImport]
        public Decimal AMOUNT { get { return Math.Round(this.PRICE * this.ORL_COUNT, 2, MidpointRounding.AwayFromZero); } }

        /// <summary>
        /// 

        /// 备注：
        ///     保险金额
        /// </summary>
        public Nullable<Decimal> ITEM_INSURED_AMOUNT { get; set; }

        /// <summary>
        /// ERP订单行号
        /// </summary>
        public String ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性1
        /// </summary>
        public String OLI_UDF1 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性2
        /// </summary>
        public String OLI_UDF2 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性3
        /// </summary>
        public String OLI_UDF3 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性4
        /// </summary>
        public String OLI_UDF4 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性5
        /// </summary>
        public String OLI_UDF5 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性6
        /// </summary>
        public String OLI_UDF6 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性7
        /// </summary>
        public String OLI_UDF7 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性8
        /// </summary>
        public String OLI_UDF8 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     自定义属性9
        /// </summary>
        public String OLI_UDF9 { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///      自定义属性10
        /// </summary>
        public String OLI_UDF10 { get; set; }

        /// <summary>
        /// 温度段
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public String OLI_TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 运输备注
        /// </summary>
        public string OLI_TRANSPORT_REMARK { get; set; }

        /// <summary>
        /// 

        /// 备注：
        ///     危险品Gid
        /// </summary>
        [NotImport]
        public String HAZMAT { get; set; }
    }
}
