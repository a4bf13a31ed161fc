/*
 * Shapes the cost snapshot export: CostSnapshotExporHearderDTO bundles four lists, one each for
 * header rows, charge lines, package-level share rows and item-level share rows. Every row type
 * carries COST_SNAPSHOT_ID, and the line and both share types also carry LINE_ID and INVOICE_ID,
 * so rows in the four lists can be matched to their header and line. Only the header keeps a GID,
 * flagged hidden; the other rows carry readable IDs. Conversion attributes appear only on the
 * currency and charge-type codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// No list has an initializer, so each is null until assigned.
    /// </summary>
    [DataContract]
    public class CostSnapshotExporHearderDTO
    {
        public List<CostSnapshotExportDTO> listData { get; set; }
        public List<CostSnapshotLineExportDTO> listLine { get; set; }
        public List<CostSnapshotShareExportDTO> listShare { get; set; }
        public List<CostSnapshotShareItemExportDTO> listShareItem { get; set; }
    }

    [DataContract]
    public class CostSnapshotExportDTO
    {
        [DTOQuery(IsHidden = true)]
        public string COST_SNAPSHOT_GID { get; set; }
        public string COST_SNAPSHOT_ID { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value holds DateTime.MinValue rather than an empty
        /// cell; CREATED_DATE below behaves the same.
        /// </summary>
        public DateTime SNAPSHOT_DATE { get; set; }
        public string SNAPSHOT_BY { get; set; }
        public string SNAPSHOT_YEAR { get; set; }        
        public string SNAPSHOT_MONTH { get; set; }
        public string REMARK { get; set; }

        /// <summary>
        /// These ten UDF columns match COST_SNAPSHOT_UDF1 to 10 on CostSnapshotEditDTO.
        /// </summary>
        public string COST_SNAPSHOT_UDF1 { get; set; }
        public string COST_SNAPSHOT_UDF2 { get; set; }
        public string COST_SNAPSHOT_UDF3 { get; set; }
        public string COST_SNAPSHOT_UDF4 { get; set; }
        public string COST_SNAPSHOT_UDF5 { get; set; }
        public string COST_SNAPSHOT_UDF6 { get; set; }
        public string COST_SNAPSHOT_UDF7 { get; set; }
        public string COST_SNAPSHOT_UDF8 { get; set; }
        public string COST_SNAPSHOT_UDF9 { get; set; }
        public string COST_SNAPSHOT_UDF10 { get; set; }
        /// <summary>
        /// CREATED_BY and CREATED_DATE are exported but have no counterpart on CostSnapshotEditDTO.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }

    }

    /// <summary>
    /// Mirrors CostSnapshotLineQueryDTO without its GID columns, keeping the same charge amounts,
    /// currency conversion and delete date.
    /// </summary>
    [DataContract]
    public class CostSnapshotLineExportDTO
    {
        public string COST_SNAPSHOT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string INVOICE_ID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public string SERVICE_PROVIDER_NAME { get; set; }
        public decimal BASE_CHARGE { get; set; }
        public decimal OTHER_CHARGE { get; set; }
        public decimal TOTAL_CHARGE { get; set; }
        public decimal TOTAL_NET_CHARGE { get; set; }
        public decimal TOTAL_TAX_CHARGE { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// Non-nullable, so a line with no delete date exports DateTime.MinValue.
        /// </summary>
        public DateTime DELETE_DATE { get; set; }
    }

    /// <summary>
    /// Package-level share row: snapshot and line keys, the order-movement line, charge type, cost
    /// split, package remark, weight, volume and the organisational codes. Unlike
    /// CostShareQueryDTO, it carries no package count.
    /// </summary>
    [DataContract]
    public class CostSnapshotShareExportDTO
    {
        public string COST_SNAPSHOT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string INVOICE_ID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public decimal OM_LINE_ID { get; set; }

        public string SHIPMENT_ID { get; set; }
        public string ORDER_ID { get; set; }

        /// <summary>
        /// Converted with the "ChargeTypePSC" code group, as the query DTOs convert
        /// CHARGE_TYPE_PSC with "ChargeTypePSC", so the two display the same.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// Non-nullable decimals, so an unset cost exports as 0.
        /// </summary>
        public decimal SYSTEM_COST { get; set; }
        public decimal WEIGHT_COST { get; set; }
        public decimal VOLUME_COST { get; set; }
        public decimal MANUAL_COST { get; set; }
        public decimal SYSTEM_CURRENCY_COST { get; set; }
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }

        public string PACKAGE_REMARK { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal VOLUME { get; set; }

        public string COMPANY_ID { get; set; }
        public string FACTORY_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string PROJECT_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
    }

    /// <summary>
    /// Item-level counterpart with the same keys and costs, and with item ID, name, product type
    /// and quantity in place of the package remark.
    /// </summary>
    [DataContract]
    public class CostSnapshotShareItemExportDTO
    {
        public string COST_SNAPSHOT_ID { get; set; }
        public decimal LINE_ID { get; set; }
        public string INVOICE_ID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public decimal OM_LINE_ID { get; set; }

        public string SHIPMENT_ID { get; set; }
        public string ORDER_ID { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        public decimal SYSTEM_COST { get; set; }
        public decimal WEIGHT_COST { get; set; }
        public decimal VOLUME_COST { get; set; }
        public decimal MANUAL_COST { get; set; }
        public decimal SYSTEM_CURRENCY_COST { get; set; }
        public decimal NET_CHARGE { get; set; }
        public decimal TAX_CHARGE { get; set; }

        public string ITEM_ID { get; set; }
        /// <summary>
        /// A plain string here; CostShareItemQueryDTO converts ITEM_NAME through IConvertLanguage,
        /// but this row does not.
        /// </summary>
        public string ITEM_NAME { get; set; }
        public string PRODUCT_TYPE_ID { get; set; }
        public decimal QUANTITY { get; set; }
        public decimal WEIGHT { get; set; }
        public decimal VOLUME { get; set; }

        public string COMPANY_ID { get; set; }
        public string FACTORY_ID { get; set; }
        public string COST_CENTER_ID { get; set; }
        public string PROJECT_ID { get; set; }
        public string WAREHOUSE_ID { get; set; }
    }
}
