/*
 * Plain data carriers and string constants: a flat row of shipment, order, item, location and
 * service-provider fields, a status record, a property-name/default-value pair, and the parts of a
 * serial-number rule. The serial-number classes encode carry bases, date formats, node kinds,
 * property kinds and refresh periods as string codes. SerialNumberParam bundles a table name, a
 * domain name and one SerialNumberPropertyValue. No type here does more than store values.
 */
using System;







namespace FENLARIA.TMS7.DTO.Common

{
    /// <summary>
    /// Every field except SEND_DATE is a string, ORL_COUNT included, so a count arrives here as
    /// text rather than a number.
    /// </summary>
    public class CommonSPDto

    {

        public DateTime SEND_DATE { get; set; }

        public string SHIPMENT_ID { get; set; }

        public string ORDER_ID { get; set; }

        public string OLI_UDF2 { get; set; }

        public string C_ORDER_NO { get; set; }

        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF6 { get; set; }

        public string UDF_N1 { get; set; }

        public string OL_UDF4 { get; set; }

        public string ITEM_ID { get; set; }

        public string OLI_UDF4 { get; set; }

        public string ORL_COUNT { get; set; }

        public string OLI_UDF3 { get; set; }

        public string SRC_LOCATION_NAME { get; set; }

        public string DEST_LOCATION_NAME { get; set; }

        public string DEST_ADDRESS { get; set; }

        public string DEST_EMAIL { get; set; }

        public string CREATED_BY { get; set; }

        public string CUSTOMER_GID { get; set; }

        public string ACTUAL_SP_NAME { get; set; }

        public string ACTUAL_SP_GID { get; set; }

        public string CONTACT_EMAIL1 { get; set; }

        public string ContactTel { get; set; }

        public string ITEM_NAME { get; set; }

        public string EXT_SHIPMENT_ID { get; set; }

    }

    public class MercyStatusDTO

    {

        public string MERCY_GUID { get; set; }

        public string MERCY_GID { get; set; }



        /// <summary>
        /// STATUS is a non-nullable int, so an unset record reads 0, while both dates are nullable
        /// and read null when unset.
        /// </summary>
        public int STATUS { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string MERCY_TYPE { get; set; }

        public DateTime? LINCHPIN_DATE { get; set; }

        public string TRANSACTION_ID { get; set; }

    }

    public class PropertyValueDTO

    {

        public string PropertyName { get; set; }

        /// <summary>
        /// DefaultValue is typed object, so it can hold null or a boxed value of any type, and a
        /// reader has to cast it back.
        /// </summary>
        public object DefaultValue { get; set; }

    }

    public class SerialNumberCarryMode

    {

        /// <summary>
        /// The base is written as a decimal string, "10" or "36", not as an int.
        /// </summary>
        public const string Base10 = "10";

        public const string Base36 = "36";

    }

    public class SerialNumberDateFormat

    {

        /// <summary>
        /// Each format extends the previous one by one date part, so Day renders eight digits and
        /// Minute twelve.
        /// </summary>
        public const string Year = "yyyy";

        public const string Month = "yyyyMM";

        public const string Day = "yyyyMMdd";

        public const string Hour = "yyyyMMddHH";

        public const string Minute = "yyyyMMddHHmm";



    }

    public class SerialNumberNodeType

    {

        /// <summary>
        /// Node kinds are two-digit codes in steps of ten: 10 fixed text, 20 date, 30 property, 40
        /// serial number.
        /// </summary>
        public const string FixedString = "10";

        public const string Date = "20";

        public const string Property = "30";

        public const string SerialNumber = "40";



    }

    public class SerialNumberParam

    {

        public string TableName { get; set; }

        public string DomainName { get; set; }

        /// <summary>
        /// No constructor is declared, so PropotyValule stays null until a caller sets it.
        /// </summary>
        public SerialNumberPropertyValue PropotyValule { get; set; }

    }

    /// <summary>

    /// 补充属性类别

    /// </summary>

    public class SerialNumberPropertyType

    {

        ///<summary>

        /// 单据类型

        /// </summary>

        public const string RecordType = "10";

        /// <summary>
        /// Each placeholder wraps its code in '#': "#10#" here, then "#30#", "#40#" and "#50#";
        /// being const, they are fixed at compile time.
        /// </summary>
        public const string RecordTypeRedisPlaceholder = "#" + RecordType + "#";

        ///<summary>

        /// 单据来源

        /// </summary>

        public const string RecordSource = "30";

        public const string RecordSourceRedisPlaceholder = "#" + RecordSource + "#";

        ///<summary>

        /// 域

        /// </summary>

        public const string Domain = "40";

        public const string DomainRedisPlaceholder = "#" + Domain + "#";

        ///<summary>

        /// 客户

        /// </summary>

        public const string CustomerId = "50";

        public const string CustomerIdRedisPlaceholder = "#" + CustomerId + "#";

    }

    public class SerialNumberPropertyValue

    {

        /// <summary>
        /// Parameters run record type, record source, domain, customer id; all are strings, so
        /// swapped arguments still compile.
        /// </summary>
        public SerialNumberPropertyValue(string recordType, string recordSouce, string domain, string customerId)

        {

            this.RecordType = recordType;

            this.RecordSource = recordSouce;

            this.Domain = domain;

            this.CustomerId = customerId;

        }

        public SerialNumberPropertyValue() { }

        public string RecordType { get; set; }

        public string RecordSource { set; get; }

        public string Domain { set; get; }

        public string CustomerId { set; get; }

    }

    public class SerialNumberRefreshRule

    {

        /// <summary>
        /// Unlike SerialNumberDateFormat, Month and Day here are single date parts ("MM", "dd"),
        /// not cumulative formats.
        /// </summary>
        public const string Year = "yyyy";

        public const string Month = "MM";

        public const string Day = "dd";

    }

}
