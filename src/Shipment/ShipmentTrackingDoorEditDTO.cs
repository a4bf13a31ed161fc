/*
 * Carries one shipment's door record for the edit form: shipment and enclosure identifiers, the
 * vehicle, begin and end times, a place, a duration, a door number and a coordinate pair. Every
 * property is a DataContract member. DTOEdit puts each one in the same labelled group, except
 * COOR_TYPE, which is hidden with an empty label. The class holds values only and has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
    [DataContract]
    public class ShipmentTrackingDoorEditDTO : UdfDTO
    {

        #region BaseInfo

        [DataMember]
        [DTOEdit("基础信息")]
        public string GUID { get; set; }


        [DataMember]
        [DTOEdit("基础信息")]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string ENCLOSURE_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string ENCLOSURE_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string ENCLOSURE_ID { get; set; }

        /// <summary>
        /// Typed as string although its control is a check box, so the flag keeps whatever text
        /// form the caller supplies rather than becoming a bool.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_IN_ENCLOSURE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string VEHICLE_NO { get; set; }

        /// <summary>
        /// BTIME, ETIME and CREATED_DATE are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null. Likewise, the int DURATION reads 0 when unset.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime BTIME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime ETIME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string PLACENAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public int DURATION { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string DOORNO { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LONGITUDE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string LATITUDE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COOR_TYPE { get; set; }

        #endregion BaseInfo

    }
}
