using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// One spreadsheet row per invoice header. Only INVOICE_ID, SHIPMENT_ID and EXT_SHIPMENT_ID are
    /// marked DataMember. Under DataContract serialization the remaining fields are not serialized.
    /// </summary>
    [DataContract]
    public class ShipmentInvoiceImportDTO
    {
        /// <summary>
        /// Each row gets its own 32-hex-digit id in "N" format (no hyphens). This keeps rows apart
        /// even when every imported column is identical.
        /// </summary>
        public ShipmentInvoiceImportDTO()
        {
            this.GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// NotImport keeps the generated id out of the spreadsheet column mapping, so an input file
        /// can never overwrite it.
        /// </summary>
        [NotImport]
        public string GUID { get; set; }
        /// <summary>
        /// 账单ID
        /// </summary>
        [DataMember]
        [ImportComment("和运单ID及外部运单号三选一必填")]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 凭证ID
        /// </summary>
        [DataMember]
        [ImportComment("和凭证ID及外部运单号三选一必填")]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        [ImportComment("和凭证ID及运单ID三选一必填")]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDERNO { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string INVOICE_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string INVOICE_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string INVOICE_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string INVOICE_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string INVOICE_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string INVOICE_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string INVOICE_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string INVOICE_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string INVOICE_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string INVOICE_UDF10 { get; set; }
        /// <summary>
        /// 自定义字段日期1
        /// </summary>
        public DateTime? INVOICE_UDF_D1 { get; set; }
        /// <summary>
        /// 自定义字段日期2
        /// </summary>
        public DateTime? INVOICE_UDF_D2 { get; set; }
        /// <summary>
        /// 计费重量
        /// </summary>
        public decimal CHARGEABLE_WEIGHT { get;set; }
        /// <summary>
        /// 计费体积
        /// </summary>
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 计费件数
        /// </summary>
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 计费公里数
        /// </summary>
        public decimal CHARGEABLE_KILOMETERS { get; set; }

    }

    /// <summary>
    /// Carries a batch of parsed line rows plus an error text and an import mode string. This class
    /// has no DataContract, so all of its public properties take part in serialization.
    /// </summary>
    public class InvoiceLineProcessQtGridImportParameter
    {
        public List<ShipmentInvoiceLineImportDTO> ShipmentInvoiceLineList { get; set; }

        public string error { get; set; }

        public string silImportMode { get; set; }
        
    }

    /// <summary>
    /// One spreadsheet row per invoice line. At least one of the three identifiers locates the
    /// target invoice. The import comments on them state this one-of-three rule, but no attribute
    /// here enforces it.
    /// </summary>
    [DataContract]
    public class ShipmentInvoiceLineImportDTO
    {
        /// <summary>
        /// The id is generated per instance, so each row gets a distinct value even when rows are
        /// duplicated. Rows can then be matched back to their own errors.
        /// </summary>
        public ShipmentInvoiceLineImportDTO()
        {
            this.GUID = Guid.NewGuid().ToString("N");
        }

        [NotImport]
        public string GUID { get; set; }
        /// <summary>
        /// 账单ID
        /// </summary>
        [DataMember]
        [ImportComment("和运单ID及外部运单号三选一必填")]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 凭证ID
        /// </summary>
        [DataMember]
        [ImportComment("和凭证ID及外部运单号三选一必填")]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        [ImportComment("和凭证ID及运单ID三选一必填")]
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IChargeTypeByInvoiceConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// Filled in by the importer rather than read from the file, presumably with the converted
        /// name of CHARGE_TYPE_PSC for display. It stays excluded from the column mapping.
        /// </summary>
        [NotImport]
        public string CHARGE_TYPE_PSC_NAME { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        [DataMember]
        public decimal CHARGE { get; set; }
       
         /// <summary>
       /// 是否更新账单费用
       /// </summary>
         [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string INVOICE_ISUPDATECHARGE { get; set; }
        /// <summary>
        /// 包含税
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF10 { get; set; } [DataMember]
        /// <summary>
        /// 自定义11
        /// </summary>
        public string INVOICE_LINE_UDF11 { get; set; }
        /// <summary>
        /// 自定义12
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF12 { get; set; }
        /// <summary>
        /// 自定义13
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF13 { get; set; }
        /// <summary>
        /// 自定义14
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF14 { get; set; }
        /// <summary>
        ///自定义15
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF15 { get; set; }
        /// <summary>
        /// 自定义16
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF16 { get; set; }
        /// <summary>
        ///自定义17
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF17 { get; set; }
        /// <summary>
        /// 自定义18
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF18 { get; set; }
        /// <summary>
        /// 自定义19
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF20 { get; set; }

    }

   

}
