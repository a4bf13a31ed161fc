/*
 * Describes the query form for the same door records as ShipmentTrackingDoorEditDTO. It has the
 * same seventeen properties plus DURATIONStr. DTOQuery marks the identifiers, vehicle number,
 * numeric duration, creation date and coordinate fields as hidden. Door number, place, both times,
 * DURATIONStr, the enclosure flag, enclosure id and enclosure name are left visible.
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
    public class ShipmentTrackingDoorQueryDTO : UdfDTO
    {
        #region BaseInfo

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ENCLOSURE_GID { get; set; }

        /// <summary>
        /// The int DURATION is hidden while its string sibling DURATIONStr is visible. Nothing in
        /// this class derives one from the other, so the display text has to be filled into
        /// DURATIONStr on its own.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int DURATION { get; set; }

        [DataMember]
        [DTOQuery]
        public string DOORNO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VEHICLE_NO { get; set; }

        /// <summary>
        /// PLACENAME is the only property here that sets a Width, at 300.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string PLACENAME { get; set; }

        [DataMember]
        [DTOQuery]
        public DateTime BTIME { get; set; }

        [DataMember]
        [DTOQuery]
        public DateTime ETIME { get; set; }

        [DataMember]
        [DTOQuery]
        public string DURATIONStr { get; set; }

        [DataMember]
        [DTOQuery]
        public string IS_IN_ENCLOSURE { get; set; }

        /// <summary>
        /// The Alias is a plain string kept apart from the property name, so renaming ENCLOSURE_ID
        /// leaves ENCLOSURE_ID_DOOR as it is.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "ENCLOSURE_ID_DOOR")]
        public string ENCLOSURE_ID { get; set; }

        [DataMember]
        [DTOQuery]
        public string ENCLOSURE_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LONGITUDE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LATITUDE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }

        #endregion BaseInfo

    }
}
