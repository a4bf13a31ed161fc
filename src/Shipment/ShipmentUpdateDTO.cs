/*
 * Declares two update payloads for shipments. ShipmentUpdateDTO holds one shipment's editable
 * fields. Each dropdown or lookup GID is paired with a hidden ID property that its attributes name
 * by string. ShipmentUpdateSpAndTm carries a list of shipment GIDs with a single transport mode
 * and service provider pair, and it has no serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Mobile;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// The class is marked Serializable, not DataContract. Under DataContractSerializer it is
    /// therefore written by the Serializable field rules, and the DataMember flags do not decide
    /// which members are included.
    /// </summary>
    [Serializable]
    public class ShipmentUpdateDTO
    {
        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOEdit(" ")]
        public string SHIPMENT_UDF25 { get; set; }

        /// <summary>
        /// DropDownListTextCopyID names the hidden ACTUAL_TM_ID property by string, so renaming
        /// either property alone breaks the pairing. DropDownListIsNeedEmpty is set to false only
        /// on this dropdown.
        /// </summary>
        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.DropDownList, DropDownListTextCopyID = "ACTUAL_TM_ID",
            DropDownListIsFilter = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        public string ACTUAL_TM_GID { get; set; }

        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// LINE_ID and LINE_ID1 are non-nullable decimals, so when they are absent from input they
        /// hold 0, not null.
        /// </summary>
        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// Alias and DropDownListTextCopyID both name PLANED_EQUIPMENT_TYPE_ID, the hidden property
        /// below. This dropdown and EQUIPMENT_TYPE_GID use the same converter type and key, each
        /// with the false flag.
        /// </summary>
        [DataMember]
        [DTOEdit(" ", Alias = "PLANED_EQUIPMENT_TYPE_ID",
            CType = DTOEdit.ControlType.DropDownList,
            DropDownListTextCopyID = "PLANED_EQUIPMENT_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeAllConvert), "equipmentModel", false)]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }


        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public decimal LINE_ID1 { get; set; }


        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.DropDownList,
            DropDownListTextCopyID = "EQUIPMENT_TYPE_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IEquipmentTypeAllConvert), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// AutoComplateSndID points by string at the hidden ACTUAL_SP_GID above, and
        /// ServiceProviderQueryDTO is given as the advanced search type.
        /// </summary>
        [DTOEdit(" ", CType = DTOEdit.ControlType.TextBox,
                AutoComplateAdvancedSearchAction = "GetServiceProviderAllListByPage",
                AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderAllList", AutoComplateSndID = "ACTUAL_SP_GID")]
        public string ACTUAL_SP_ID { get; set; }

        [DataMember]
        [DTOEdit(" ")]
        public DateTime? END_TIME { get; set; }

        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public DateTime? EARLIEST_START_TIME { get; set; }

        [DataMember]
        [DTOEdit(" ", CType = DTOEdit.ControlType.Hide)]
        public string DOMAIN_NAME { get; set; }

    }



    public class ShipmentUpdateSpAndTm
    {
        /// <summary>
        /// SHIPMENT_GIDs has no initializer, so it is null until assigned and must be set before
        /// anything iterates it.
        /// </summary>
        public List<string> SHIPMENT_GIDs { get; set; }
        public string ACTUAL_TM_GID { get; set; }
        public string ACTUAL_TM_ID { get; set; }
        public string ACTUAL_SP_GID { get; set; }
        public string ACTUAL_SP_ID { get; set; }
    }
}
