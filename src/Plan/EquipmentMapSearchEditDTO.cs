/*
 * Carries the criteria for an equipment map search. Radius, status, equipment kind and equipment
 * type appear as controls in the "查询" group. Coordinates, service provider and coordinate type
 * travel as hidden fields, and ConvertValue ties the dropdown values to system-code lookups.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Mobile;


namespace FENLARIA.TMS7.DTO.Plan
{
    public class EquipmentMapSearchEditDTO

    {
        #region  DTO Properties
        /// <summary>
        /// MinValue "0" with Decimals "0" limits the editor to whole, non-negative radii. Being a
        /// plain decimal, the radius stays 0 when never set.
        /// </summary>
        [DataMember]
        [DTOEdit("查询", CType = DTOEditAttribute.ControlType.Decimal, MinValue = "0", Decimals = "0")]
        public decimal SEARCH_RADIUS { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
        [DTOEdit("查询", CType = DTOEditAttribute.ControlType.SysCodeDrop, DropDownListIsNeedEmpty = true)]
        public string STATUS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "EquipmentKindPSC")]
        [DTOEdit("查询", CType = DTOEditAttribute.ControlType.SysCodeDrop, DropDownListIsNeedEmpty = true)]
        public string EQUIPMENT_KIND_PSC { get; set; }

        /// <summary>
        /// DropDownListTextCopyID refers to EQUIPMENT_TYPE_ID only by string, so the hidden
        /// property below must keep that exact name for the pairing to hold.
        /// </summary>
        [DataMember]
        [DTOEdit("查询", CType = DTOEditAttribute.ControlType.SysCodeDrop, DropDownListTextCopyID = "EQUIPMENT_TYPE_ID")]
        [ConvertValue(typeof(IEquipmentTypeConvert))]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        [DTOEdit("查询", CType = DTOEditAttribute.ControlType.Hide)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string LATITUDE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string LONGITUDE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SP_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string COOR_TYPE { get; set; }

        #endregion
    }
}
