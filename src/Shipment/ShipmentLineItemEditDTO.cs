/*
 * Describes one goods row of a shipment line for an edit form, where attributes on each property
 * tell the UI framework how to present it. The planned package remark, count, weight and volume
 * sit read-only in the 计划信息 group. ACTUAL_PACKAGE_COUNT, ACTUAL_WEIGHT and ACTUAL_VOLUME in the
 * 实际信息 group are the only properties that are neither ReadOnly nor IgnoreControl. Every other
 * property is marked IgnoreControl with an empty group name but still carries DataMember, so it
 * travels with the row. The ORA unit code properties also name converter interfaces through
 * ConvertValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// GUID, SHIPMENT_GID, LINE_ID and OM_LINE_ID carry the row's identity without a visible
    /// control, so an edited row can still be matched to its shipment line and order movement line.
    /// </summary>
    public class ShipmentLineItemEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal OM_LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("计划信息", ReadOnly = true)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// OML_COUNT and ACTUAL_OML_COUNT are both IgnoreControl, so the package count is the only
        /// count pair that shows on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal OML_COUNT { get; set; }

        /// <summary>
        /// The planned count is read-only, and the user's figure goes into ACTUAL_PACKAGE_COUNT, so
        /// both values stay side by side in the same row.
        /// </summary>
        [DataMember]
        [DTOEdit("计划信息", ReadOnly = true)]
        public decimal PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public string PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        [DTOEdit("计划信息", ReadOnly = true)]
        public decimal WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// Net weight and every unit code are IgnoreControl, so the form shows WEIGHT and VOLUME
        /// without their units.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public string NET_WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOEdit("计划信息", ReadOnly = true)]
        public decimal VOLUME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// The actual values are non-nullable decimals, so a value that was never entered arrives
        /// as 0 and cannot be told apart from an entered zero.
        /// </summary>
        [DataMember]
        [DTOEdit("实际信息")]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal ACTUAL_OML_COUNT { get; set; }

        [DataMember]
        [DTOEdit("实际信息")]
        public decimal ACTUAL_WEIGHT { get; set; }

        /// <summary>
        /// Pickup net weight is the only pickup value on this row; like the arrival and ORA values
        /// below, it is nullable and IgnoreControl.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("实际信息")]
        public decimal ACTUAL_VOLUME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ARRIVAL_VOLUME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// The package unit converts through IPackageUomConvert with an empty key, while the weight
        /// and volume units below use IPublicSysCodeConvert with the WeightUnit or VolumeUnit key;
        /// both ORA weights share the WeightUnit list.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        [ConvertValue(typeof(IPackageUomConvert), "")]
        public string ORA_PACKAGE_COUNT_UOM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ORA_OLI_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ORA_OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ORA_NET_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ORA_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        public decimal? ORA_VOLUME { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.IgnoreControl)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string ORA_VOLUME_UOM { get; set; }
    }
}
