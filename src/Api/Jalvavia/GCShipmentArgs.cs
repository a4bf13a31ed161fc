/*
 * Data-contract arguments for carrier KPI and exception calls. They cover creating a shipment
 * invoice from one KPI record or from a monthly KPI record, adding an exception message, appending
 * an exception code to a shipment, and querying a carrier's total charge for a month and location.
 * Amounts are decimals on the invoice types, but the exception message carries SCORE, DEDUCTION
 * and OCCUR_DATE as strings while the other types use DateTime.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Invoice request built from a single KPI record. DEDUCTION is a signed decimal that defaults
    /// to 0, and CREATED_DATE is non-nullable, so it reads DateTime.MinValue when unset.
    /// </summary>
    [DataContract]
    public class RentanorCreateShipmentInvoiceByKPIRecordArgs
    {
        /// <summary>
        /// 订单Gid
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// KPI记录Gid
        /// </summary>
        [DataMember]
        public string KPI_RECORD_GID { get; set; }

        /// <summary>
        /// KPI记录ID
        /// </summary>
        [DataMember]
        public string KPI_RECORD_ID { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// Carrier ID next to SP_GID and SP_NAME; these are independent strings, and no check here
        /// keeps them consistent.
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 扣款（改为西元，减少扣款时传负数即可）
        /// </summary>
        [DataMember]
        public decimal DEDUCTION { get; set; }
        
        /// <summary>
        /// 领域名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
    }

    /// <summary>
    /// Exception message argument in which every member is a string, so the caller must format the
    /// score, deduction and occurrence date as text.
    /// </summary>
    [DataContract]
    public class RentanorAddExceptionMessageArgs
    {
        [DataMember]
        public string SP_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string OCCUR_DATE { get; set; }

        /// <summary>
        /// The same EXCEPTION_CODE member appears on RentanorAppendExceptinoCodeToShipmentArgs.
        /// </summary>
        [DataMember]
        public string EXCEPTION_CODE { get; set; }

        [DataMember]
        public string SERVICE_PROJECT { get; set; }

        [DataMember]
        public string RESPONSIBLE_DEPARTMENT { get; set; }

        /// <summary>
        /// Text, although the invoice types hold amounts as decimal.
        /// </summary>
        [DataMember]
        public string SCORE { get; set; }

        [DataMember]
        public string DEDUCTION { get; set; }

        [DataMember]
        public string REMARK { get; set; }
    }

    /// <summary>
    /// Minimal request that ties an exception code to one shipment by its GID and ID.
    /// </summary>
    [DataContract]
    public class RentanorAppendExceptinoCodeToShipmentArgs
    {
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string EXCEPTION_CODE { get; set; }
    }



    /// <summary>
    /// Query key for a carrier's total charge: a month, a location by GID and ID, the carrier by
    /// GID and ID, the domain and the transfer-center TTID.
    /// </summary>
    [DataContract]
    public class RentanorGetTotalChargeByKPIArgs
    {
        /// <summary>
        /// 月份（会计月的1号,
        /// </summary>
        [DataMember]
        public DateTime MONTH { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// 领域名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 转运中心
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
    }

    /// <summary>
    /// Month-level invoice request. DISCOUNT_RATE and DISCOUNT_CHARGE are non-nullable decimals, so
    /// an omitted value reads 0 and cannot be told apart from an explicit zero.
    /// </summary>
    [DataContract]
    public class RentanorCreateShipmentInvoiceByMonthKPIRecordArgs
    {
        [DataMember]
        public string MONTH_KPI_RECORD_GID { get; set; }

        /// <summary>
        /// Monthly KPI record identifiers, kept as a GID and ID pair like the carrier fields.
        /// </summary>
        [DataMember]
        public string MONTH_KPI_RECORD_ID { get; set; }

        /// <summary>
        /// 月份（会计月的1号,
        /// </summary>
        [DataMember]
        public DateTime MONTH { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// Carrier ID, carried alongside SP_GID and SP_NAME.
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 扣款（改为西元，减少扣款时传负数即可）
        /// </summary>
        [DataMember]
        public decimal DISCOUNT_RATE { get; set; }

        /// <summary>
        /// 扣款（改为西元，减少扣款时传负数即可）
        /// </summary>
        [DataMember]
        public decimal DISCOUNT_CHARGE { get; set; }
        /// <summary>
        /// 领域名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
